/*
 * Lists the optional delete, create, attach and update operations on user lists nested under a
 * list item in a GraphQL input. Setters pair each value with its schema field name, and
 * GetPropertyValues returns the assigned pairs in the order delete, create, attach, update.
 * UpdateListItemsDataInput uses this class for its userLists field.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateUserListsOfListItemsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserLists;
        private InputPropertyInfo _attachUserLists;
        private InputPropertyInfo _updateUserLists;			public MutateUserListsOfListItemsDataContainerInput () { }
        /// <summary>
        /// Delete expects a UserListsPrimaryKeyInput value, which holds key fields only.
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
        /// This property shares UpdateUserListsDataInput with AttachUserLists, so a value built for
        /// one can be passed to the other; the recorded name decides which field is emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserListsDataInput>))]
        public QueryBuilderParameter<UpdateUserListsDataInput> UpdateUserLists {
            set { _updateUserLists = new InputPropertyInfo { Name = "updateUserLists", Value = value }; }
            get { return (QueryBuilderParameter<UpdateUserListsDataInput>)_updateUserLists.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With only UpdateUserLists set, the first three checks fail and a single
            // updateUserLists entry is yielded.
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
