/*
 * Holds a filter over list item fields. It has and/or groups that nest collections of this same
 * type, four long-valued entries typed NullableLongOperationSet, a note entry typed
 * NullableStringOperationSet, a userLists entry typed UserListsXToOneOperationSet and a default
 * entry typed FtGroupOperationSet. Every setter records its GraphQL name with the value in a
 * private InputPropertyInfo, and every getter casts it back. GetPropertyValues yields only the
 * assigned entries, in declaration order, so an unused filter yields nothing.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ListItemsQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        /// <summary>
        /// And and Or each take a collection of this type, so conditions nest recursively. An
        /// assigned empty collection is still yielded, because only the name is checked.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ListItemsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ListItemsQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<ListItemsQueryFilterInput>>) _and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ListItemsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ListItemsQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<ListItemsQueryFilterInput>>) _or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _isnList;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnList
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _isnList.Value;
            set => _isnList = new InputPropertyInfo { Name = "isnList", Value = value };
        }

        private InputPropertyInfo _refIsn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> RefIsn
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _refIsn.Value;
            set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value };
        }

        private InputPropertyInfo _kindObj;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindObj
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _kindObj.Value;
            set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
        }

        private InputPropertyInfo _weight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>) _weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        private InputPropertyInfo _note;
        /// <summary>
        /// Note is the only string-valued entry here. Its operation set is
        /// NullableStringOperationSet rather than the long variant.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        private InputPropertyInfo _userLists;
        /// <summary>
        /// UserLists goes through UserListsXToOneOperationSet, whose matches entry holds a
        /// UserListsQueryFilterInput, so conditions here can step into the userLists filter type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserListsXToOneOperationSet>))]
        public QueryBuilderParameter<UserListsXToOneOperationSet> UserLists
        {
            get => (QueryBuilderParameter<UserListsXToOneOperationSet>) _userLists.Value;
            set => _userLists = new InputPropertyInfo { Name = "userLists", Value = value };
        }

        private InputPropertyInfo _default;
        /// <summary>
        /// The C# property is named Default, but the setter stores the lower-case name default,
        /// which is the name GetPropertyValues reports.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// For example, assigning Note and then And yields and first, then note, because the checks
        /// run in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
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
            // The default entry is checked last, so when it is set it is always the final item
            // yielded.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
