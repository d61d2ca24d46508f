/*
 * Holds a filter over additional requisite value changes as a set of optional named entries, one
 * per property, which a query builder reads through IGraphQlInputObject. Each property setter
 * wraps the assigned parameter in an InputPropertyInfo with a fixed camelCase name, and each
 * getter casts the stored value back, so the private fields hold all state. GetPropertyValues then
 * yields only the entries whose setter has run, in declaration order. And and Or take collections
 * of this same type, so filters can nest to any depth the caller builds.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Additional requisite change value info query filter
    /// </summary>
    public class AdditionalRequisiteChangeInfoQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing entries, one per property; an entry whose Name is still null marks a property
        /// that was never assigned, and that is how GetPropertyValues tells unset from set.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _requisiteName;
        private InputPropertyInfo _valueChangeDate;
        private InputPropertyInfo _newValue;
        private InputPropertyInfo _oldValue;
        private InputPropertyInfo _default;

        /// <summary>
        /// Logical AND filter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AdditionalRequisiteChangeInfoQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AdditionalRequisiteChangeInfoQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<AdditionalRequisiteChangeInfoQueryFilterInput>>) _and.Value;
            // The name is recorded even when value is null, so assigning null still emits "and"
            // with a null value, unlike leaving And unassigned; assigning again replaces the
            // entry, and no member here clears it.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }

        /// <summary>
        /// Logical OR filter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AdditionalRequisiteChangeInfoQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AdditionalRequisiteChangeInfoQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<AdditionalRequisiteChangeInfoQueryFilterInput>>) _or.Value;
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }

        /// <summary>
        /// Additional requisite name
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> RequisiteName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _requisiteName.Value;
            set => _requisiteName = new InputPropertyInfo {Name = "requisiteName", Value = value};
        }

        /// <summary>
        /// Additional requisite value change date
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ValueChangeDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) _valueChangeDate.Value;
            set => _valueChangeDate = new InputPropertyInfo {Name = "valueChangeDate", Value = value};
        }

        /// <summary>
        /// Additional requisite newValue
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> NewValue
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _newValue.Value;
            set => _newValue = new InputPropertyInfo {Name = "newValue", Value = value};
        }

        /// <summary>
        /// Additional requisite oldValue
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> OldValue
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _oldValue.Value;
            set => _oldValue = new InputPropertyInfo {Name = "oldValue", Value = value};
        }

        /// <summary>
        /// Full text search filter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
            set => _default = new InputPropertyInfo {Name = "default", Value = value};
        }

        /// <summary>
        /// Explicit interface member, callable only through an IGraphQlInputObject reference; as an
        /// iterator, its Name checks run during enumeration rather than at the call, so assignments
        /// made in between are seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order is fixed by these checks, not by assignment order: setting NewValue and
            // then RequisiteName yields requisiteName first, then newValue.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_requisiteName.Name != null)
                yield return _requisiteName;
            if (_valueChangeDate.Name != null)
                yield return _valueChangeDate;
            if (_newValue.Name != null)
                yield return _newValue;
            if (_oldValue.Name != null)
                yield return _oldValue;
            // Default carries the full text search group under the key "default" and, when set, is
            // always the last entry yielded.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
