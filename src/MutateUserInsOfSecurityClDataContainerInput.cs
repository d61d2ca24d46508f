/*
 * Holds the UserCl operations reached through a SecurityCl update's userIns field: delete by
 * UserCl key, create, attach, or update. It has the same members and field names as the UserUpd
 * container, so only the type the parent expects differs. Setters capture value and name together,
 * and GetPropertyValues emits the set ones in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfSecurityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Field names here say UserCl although the container is reached via userIns. The wire
        /// names come from these setters, not from the parent field.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        /// <summary>
        /// Attach shares UpdateUserClDataInput with update. The emitted name is the only
        /// distinction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
            set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Entries come out lazily through yield. Each check reads the field when the caller
            // advances the enumerator, not when GetPropertyValues is called.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }

            if (_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }

            if (_updateUserCl.Name != null)
            {
                yield return _updateUserCl;
            }
        }
    }
}
