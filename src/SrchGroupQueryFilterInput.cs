/*
 * Filter input for SrchGroup records: scalar fields such as IsnGroup, Name, Weight and Note take
 * typed operation sets, And and Or nest further SrchGroupQueryFilterInput instances, and
 * SrchGroupItems and UserSrchGroups reach into related collections through collection operation
 * sets. Each setter stores the field name with the value in its own InputPropertyInfo field, and
 * GetPropertyValues walks those eleven fields to emit only the assigned ones. Through
 * SrchGroupItems and SrchGroupItemCollectionOperationSet a query can descend to group items and,
 * via their SrchGroup field, climb back to groups, so nesting depth is bounded only by what
 * callers build.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SrchGroupQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchGroupQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupQueryFilterInput>>)_and.Value; 
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SrchGroupQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<SrchGroupQueryFilterInput>>)_or.Value; 
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        private InputPropertyInfo _isnGroup;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnGroup
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnGroup.Value; 
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }
        /// <summary>
        /// The backing field is _name while the property is Name, so inside this class a bare Name
        /// means the filter property, and _name.Name reads the InputPropertyInfo's own field name.
        /// </summary>
        private InputPropertyInfo _name;
        /// <summary>
        /// Name uses StringOperationSet while Note uses NullableStringOperationSet, so the two
        /// string fields are built from different operation-set types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Name
        {
            get => (QueryBuilderParameter<StringOperationSet>)_name.Value; 
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }
        private InputPropertyInfo _weight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; 
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
        /// <summary>
        /// AllowedForAll and Protected take NullableLongOperationSet, so they are filtered as
        /// nullable long values like IsnGroup and Weight.
        /// </summary>
        private InputPropertyInfo _allowedForAll;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AllowedForAll
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_allowedForAll.Value; 
            set => _allowedForAll = new InputPropertyInfo { Name = "allowedForAll", Value = value };
        }
        private InputPropertyInfo _protected;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; 
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }
        private InputPropertyInfo _note;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; 
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        /// <summary>
        /// Takes a collection operation set rather than a filter directly, so the caller states
        /// whether any, all or none of the group's items must match, or constrains how many do.
        /// </summary>
        private InputPropertyInfo _srchGroupItems;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupItemCollectionOperationSet>))]
        public QueryBuilderParameter<SrchGroupItemCollectionOperationSet> SrchGroupItems
        {
            get => (QueryBuilderParameter<SrchGroupItemCollectionOperationSet>)_srchGroupItems.Value; 
            // Setting this replaces any earlier SrchGroupItems entry with no merge, so several
            // item conditions have to be combined inside the one operation set.
            set => _srchGroupItems = new InputPropertyInfo { Name = "srchGroupItems", Value = value };
        }
        private InputPropertyInfo _userSrchGroups;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupCollectionOperationSet>))]
        public QueryBuilderParameter<UserSrchGroupCollectionOperationSet> UserSrchGroups
        {
            get => (QueryBuilderParameter<UserSrchGroupCollectionOperationSet>)_userSrchGroups.Value; 
            set => _userSrchGroups = new InputPropertyInfo { Name = "userSrchGroups", Value = value };
        }
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; 
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Each check reads its field at enumeration time, so enumerating twice with a property
        /// changed in between shows the new value the second time. Example: with Name and
        /// SrchGroupItems assigned, entries come out as "name" then "srchGroupItems".
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null)
            {
                yield return _and;
            }
            if(_or.Name != null)
            {
                yield return _or;
            }
            if(_isnGroup.Name != null)
            {
                yield return _isnGroup;
            }
            if(_name.Name != null)
            {
                yield return _name;
            }
            if(_weight.Name != null)
            {
                yield return _weight;
            }
            if(_allowedForAll.Name != null)
            {
                yield return _allowedForAll;
            }
            if(_protected.Name != null)
            {
                yield return _protected;
            }
            if(_note.Name != null)
            {
                yield return _note;
            }
            if(_srchGroupItems.Name != null)
            {
                yield return _srchGroupItems;
            }
            if(_userSrchGroups.Name != null)
            {
                yield return _userSrchGroups;
            }
            if(_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
