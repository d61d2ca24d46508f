/*
 * Carries the createUserLists and attachUserLists fields of a GraphQL input object, each stored
 * with its schema name when assigned, so that GetPropertyValues can return only the fields a
 * caller touched.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateChildUserListsOfUserListsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserLists;
        private InputPropertyInfo _attachUserLists;			public CreateChildUserListsOfUserListsDataContainerInput () { }
        /// <summary>
        /// The attribute makes Newtonsoft.Json handle this property through
        /// QueryBuilderParameterConverter typed for the create input class.
        /// </summary>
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
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is only given a value by the setters, so a non-null Name marks a field that was
            // assigned; with neither property set the sequence is empty.
            if (_createUserLists.Name != null)
                              	yield return _createUserLists;
if (_attachUserLists.Name != null)
                              	yield return _attachUserLists;
        }
    }
}
