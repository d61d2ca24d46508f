/*
 * Holds the UserCl operations reached through a SecurityCl update's userUpd field: delete by
 * UserCl key, create, attach, or update. Its members and wire names match the UserIns container
 * exactly. Each setter stores value and name together, and GetPropertyValues lets the query
 * builder enumerate the stored entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfSecurityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The field names use UserCl even though the parent field is userUpd. The names written to
        /// the request are the literals in the setters below.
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
        /// Attach and update accept the same UpdateUserClDataInput. The server tells them apart by
        /// attachUserCl or updateUserCl.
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
            // The enumeration order, delete, create, attach, update, is fixed by these checks and
            // is the order the fields reach the query builder.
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
