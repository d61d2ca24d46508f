/*
 * Describes one change to the UserSecur records of a SecurityCl: delete by the two-part
 * UserSecurPrimaryKeyInput, create, attach, or update with UpdateUserSecurDataInput. The parent
 * holds a collection of these containers, so several such changes can be sent in one request. Each
 * setter records its value under the GraphQL name, and GetPropertyValues yields the recorded ones
 * in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserSecursOfSecurityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name-and-value pair per operation. Reassigning replaces it, so there is at most one
        /// delete, create, attach and update per container.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserSecur;
        private InputPropertyInfo _attachUserSecur;
        private InputPropertyInfo _updateUserSecur;
        /// <summary>
        /// Delete identifies the row by UserSecurPrimaryKeyInput, which carries isnLclassif and
        /// securlevel.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurPrimaryKeyInput>))]
        public QueryBuilderParameter<UserSecurPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserSecurPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSecurDataInput>))]
        public QueryBuilderParameter<CreateUserSecurDataInput> CreateUserSecur
        {
            get { return (QueryBuilderParameter<CreateUserSecurDataInput>)_createUserSecur.Value; }
            set { _createUserSecur = new InputPropertyInfo { Name = "createUserSecur", Value = value }; }
        }

        /// <summary>
        /// Attach and update share the UpdateUserSecurDataInput payload. Only the field names
        /// attachUserSecur and updateUserSecur differ.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSecurDataInput>))]
        public QueryBuilderParameter<UpdateUserSecurDataInput> AttachUserSecur
        {
            get { return (QueryBuilderParameter<UpdateUserSecurDataInput>)_attachUserSecur.Value; }
            set { _attachUserSecur = new InputPropertyInfo { Name = "attachUserSecur", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSecurDataInput>))]
        public QueryBuilderParameter<UpdateUserSecurDataInput> UpdateUserSecur
        {
            get { return (QueryBuilderParameter<UpdateUserSecurDataInput>)_updateUserSecur.Value; }
            set { _updateUserSecur = new InputPropertyInfo { Name = "updateUserSecur", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property counts as present when its setter has stored a non-null Name, which every
            // setter here does, whatever the value.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createUserSecur.Name != null)
            {
                yield return _createUserSecur;
            }

            if (_attachUserSecur.Name != null)
            {
                yield return _attachUserSecur;
            }

            if (_updateUserSecur.Name != null)
            {
                yield return _updateUserSecur;
            }
        }
    }
}
