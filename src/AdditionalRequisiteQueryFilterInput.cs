/*
 * Builds a filter over additional requisites from five optional entries: nested And and Or lists
 * of this same type, string operation sets for the requisite name and value, and a full text
 * search group. Each setter stores its parameter under a fixed camelCase name, and the getters
 * cast the stored value back. GetPropertyValues later yields just the assigned entries, in
 * declaration order, for a caller working through IGraphQlInputObject.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Additional requisite query filter
    /// </summary>
    public class AdditionalRequisiteQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field left at its default has a null Name; that null is the only marker of "not
        /// assigned" that the enumeration below relies on.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _requisiteName;
        private InputPropertyInfo _value;
        private InputPropertyInfo _default;

        /// <summary>
        /// Logical AND filter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AdditionalRequisiteQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AdditionalRequisiteQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<AdditionalRequisiteQueryFilterInput>>) _and.Value;
            // Each element of the collection is itself a full filter, so an And entry may hold
            // further And or Or entries, nesting as deep as the caller builds it.
            set => _and = new InputPropertyInfo {Name = "and", Value = value};
        }

        /// <summary>
        /// Logical OR filter
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AdditionalRequisiteQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AdditionalRequisiteQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<AdditionalRequisiteQueryFilterInput>>) _or.Value;
            set => _or = new InputPropertyInfo {Name = "or", Value = value};
        }

        /// <summary>
        /// Name of additional requisite
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> RequisiteName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _requisiteName.Value;
            set => _requisiteName = new InputPropertyInfo {Name = "requisiteName", Value = value};
        }

        /// <summary>
        /// Additional requisite value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Value
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>) _value.Value;
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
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
        /// Evaluated lazily; for example, with only Value and Default assigned, enumeration yields
        /// value then default and skips the other three.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_requisiteName.Name != null)
                yield return _requisiteName;
            if (_value.Name != null)
                yield return _value;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
