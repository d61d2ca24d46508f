/*
 * Gathers up to four optional operations on nested user-list records for a GraphQL input object.
 * Delete takes a primary key, create takes create data, and attach and update both take the update
 * input. Each setter stores its value under the schema field name, and GetPropertyValues yields
 * the assigned ones in the fixed order delete, create, attach, update. Nothing here stops several
 * operations from being set at once, and each one that is set gets yielded.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateChildUserListsOfUserListsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserLists;
        private InputPropertyInfo _attachUserLists;
        private InputPropertyInfo _updateUserLists;			public MutateChildUserListsOfUserListsDataContainerInput () { }
        /// <summary>
        /// Delete takes only the primary-key input, not a full data object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserListsPrimaryKeyInput>))]
        public QueryBuilderParameter<UserListsPrimaryKeyInput> Delete {
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
            get { return (QueryBuilderParameter<UserListsPrimaryKeyInput>)_delete.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserListsDataInput>))]
        public QueryBuilderParameter<CreateUserListsDataInput> CreateUserLists {
            set { _createUserLists = new InputPropertyInfo { Name = "createUserLists", Value = value }; }
            get { return (QueryBuilderParameter<CreateUserListsDataInput>)_createUserLists.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserListsDataInput>))]
        public QueryBuilderParameter<UpdateUserListsDataInput> AttachUserLists {
            set { _attachUserLists = new InputPropertyInfo { Name = "attachUserLists", Value = value }; }
            get { return (QueryBuilderParameter<UpdateUserListsDataInput>)_attachUserLists.Value; }
        }
        /// <summary>
        /// AttachUserLists and UpdateUserLists share the update input type; only the field name
        /// recorded by the setter tells them apart in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserListsDataInput>))]
        public QueryBuilderParameter<UpdateUserListsDataInput> UpdateUserLists {
            set { _updateUserLists = new InputPropertyInfo { Name = "updateUserLists", Value = value }; }
            get { return (QueryBuilderParameter<UpdateUserListsDataInput>)_updateUserLists.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting UpdateUserLists and then Delete still yields delete before
            // updateUserLists, since the order follows these checks and not the order of
            // assignment.
            if (_delete.Name != null)
                              	yield return _delete;
if (_createUserLists.Name != null)
                              	yield return _createUserLists;
if (_attachUserLists.Name != null)
                              	yield return _attachUserLists;
if (_updateUserLists.Name != null)
                              	yield return _updateUserLists;
        }
    }
}
