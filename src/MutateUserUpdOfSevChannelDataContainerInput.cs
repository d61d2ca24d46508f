/*
 * Holds delete, create, attach and update operations for a UserCl record, and is plugged into the
 * UserUpd input of a channel update. Values go into one InputPropertyInfo per operation, tagged
 * with a fixed camelCase name. GetPropertyValues later yields only the fields that were assigned,
 * always in the order delete, create, attach, update, whatever order the caller used.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfSevChannelDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Reassigning Delete overwrites the stored entry; there is no way to clear it back to
        /// unset except by replacing the whole object.
        /// </summary>
        InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        InputPropertyInfo _createUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        InputPropertyInfo _updateUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
            set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a field whose setter never ran; any assignment, even of null,
            // makes the field appear in the output.
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
            yield break;
        }
    }
}
