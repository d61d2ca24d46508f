using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Provides options to create, attach or remove related instances.
    /// Choose as many properties as appropriate to specify your desired operations.
    /// You can define multiple property values, but take note of two things:
    /// 1. They will be performed in the order of "remove" &gt; "create" &gt; "attach".
    /// 2. Make sure they relate to different properties.
    /// </summary>
    public  class MutateUserInsOfWfInstanceDataContainerInput : IGraphQlInputObject
    {
        #region public properties

        /// <summary>
        /// The related entity here is the user type, so the key and data inputs are the user
        /// variants even though the container is named after user instances.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Deletes the 1:1 relationship or disconnects the M:N relationship to an existing instance of #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new() { Name = "delete", Value = value };
            }
        }

        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// Creates one or more instances of type #EntityName# and assigns their 1:1 or 1:N relationships.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                _createUserCl = new() { Name = "createUserCl", Value = value };
            }
        }

        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Attaches an existing instance of type #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                // Attach reuses the update input type; the sent field name is what distinguishes
                // it from update.
                _attachUserCl = new() { Name = "attachUserCl", Value = value };
            }
        }

        private InputPropertyInfo _updateUserCl;
        /// <summary>
        /// Updates the provided instance of type #EntityName#.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            }
            set
            {
                // Reassigning overwrites the earlier entry.
                _updateUserCl = new() { Name = "updateUserCl", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only properties that were assigned are yielded, in the order delete, create, attach,
            // update.
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }

        #endregion Interface implementation
    }
}
