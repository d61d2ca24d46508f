/*
 * Carries update-shaped data for a list item in a GraphQL input: four object-typed fields, a
 * string Note and a nested userLists container. Every property is optional. Its setter records the
 * value under the schema field name, and GetPropertyValues yields only those recorded, in
 * declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class UpdateListItemsDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnList;
        private InputPropertyInfo _refIsn;
        private InputPropertyInfo _kindObj;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _note;
        private InputPropertyInfo _userLists;			public UpdateListItemsDataInput () { }
        /// <summary>
        /// The object-typed converters accept any value; nothing here checks that isnList, refIsn,
        /// kindObj or weight hold numbers or any particular type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnList {
            set { _isnList = new InputPropertyInfo { Name = "isnList", Value = value }; }
            get { return (QueryBuilderParameter<object>)_isnList.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefIsn {
            set { _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value }; }
            get { return (QueryBuilderParameter<object>)_refIsn.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindObj {
            set { _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }
            get { return (QueryBuilderParameter<object>)_kindObj.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight {
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
            get { return (QueryBuilderParameter<object>)_weight.Value; }
        }
        /// <summary>
        /// Note is the only string-typed field; a null string still marks it as set and emits note
        /// with a null value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note {
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
            get { return (QueryBuilderParameter<string>)_note.Value; }
        }
        /// <summary>
        /// userLists takes a container of delete, create, attach and update operations rather than
        /// plain data, so one value here can carry several nested operations.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserListsOfListItemsDataContainerInput>))]
        public QueryBuilderParameter<MutateUserListsOfListItemsDataContainerInput> UserLists {
            set { _userLists = new InputPropertyInfo { Name = "userLists", Value = value }; }
            get { return (QueryBuilderParameter<MutateUserListsOfListItemsDataContainerInput>)_userLists.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting only Weight and Note yields two entries, weight then note, because
            // the checks run in declaration order and skip unset fields.
            if (_isnList.Name != null)
                              	yield return _isnList;
if (_refIsn.Name != null)
                              	yield return _refIsn;
if (_kindObj.Name != null)
                              	yield return _kindObj;
if (_weight.Name != null)
                              	yield return _weight;
if (_note.Name != null)
                              	yield return _note;
if (_userLists.Name != null)
                              	yield return _userLists;
        }
    }
}
