/*
 * Builds the filter object for NotifyCl queries: each property setter records a named entry in its
 * own private field, and GetPropertyValues later returns only the entries that were set. Filters
 * nest through And and Or, which hold collections of this same type, so a tree of conditions is
 * built from linked instances. Every property carries a Newtonsoft JsonConverter attribute, so
 * reading and writing its JSON goes through QueryBuilderParameterConverter for that value's type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NotifyCl filter operators
    /// </summary>
    public class NotifyClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through
        /// IGraphQlInputObject. It is a lazy iterator: the fields are read when enumeration runs,
        /// not when the method is called, so a property set in between still appears. Output order
        /// follows these checks, not the order in which the setters ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks a field that a setter has written, since each setter stores a
            // fixed name. Assigning null to And still yields the entry with a null Value, so an
            // explicit null differs from never setting the property.
            if (_and.Name != null) { yield return _and; }
            if (_or.Name != null) { yield return _or; }
            if (_isnLclassif.Name != null) { yield return _isnLclassif; }
            if (_classifName.Name != null) { yield return _classifName; }
            if (_protected.Name != null) { yield return _protected; }
            if (_deleted.Name != null) { yield return _deleted; }
            if (_note.Name != null) { yield return _note; }
            if (_weight.Name != null) { yield return _weight; }
            if (_srok.Name != null) { yield return _srok; }
            if (_sevAssociation.Name != null) { yield return _sevAssociation; }
            if (_default.Name != null) { yield return _default; }
        }
        #region Child operator definitions
        /// <summary>
        /// Each backing field pairs the query name with the value. Setting a property again
        /// replaces the whole entry, so no name is ever yielded twice.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary>
        /// Holds the list of child filters. Putting another NotifyClQueryFilterInput inside it lets
        /// a condition group contain its own And or Or groups, to any depth the caller builds.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NotifyClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NotifyClQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<NotifyClQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NotifyClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NotifyClQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<NotifyClQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// Numeric fields such as this one use NullableLongOperationSet, while ClassifName and Note
        /// use NullableStringOperationSet. The operation set type decides which converter handles
        /// the value's JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        private InputPropertyInfo _classifName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ClassifName { get => (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        private InputPropertyInfo _protected;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected { get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        private InputPropertyInfo _deleted;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted { get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        private InputPropertyInfo _note;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note { get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        private InputPropertyInfo _weight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight { get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        private InputPropertyInfo _srok;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Srok { get => (QueryBuilderParameter<NullableLongOperationSet>)_srok.Value; set => _srok = new InputPropertyInfo { Name = "srok", Value = value }; }
        private InputPropertyInfo _sevAssociation;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation { get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value; set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
        private InputPropertyInfo _default;
        /// <summary>
        /// Default is the only field typed FtGroupOperationSet. Its string "default" is the key
        /// that GetPropertyValues reports, and renaming the C# property leaves that key unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
        #endregion
    }
}
