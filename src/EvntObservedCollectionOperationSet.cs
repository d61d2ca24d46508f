/*
 * Holds up to four optional filter arguments, any, all, none and count, and reports only the ones
 * that were assigned. Each setter wraps its value in an InputPropertyInfo tagged with a fixed
 * field name, and each getter casts the stored Value back to the property type. GetPropertyValues
 * then yields the tagged entries whose Name is non-null, always in the order any, all, none,
 * count. The first three take an EvntObservedQueryFilterInput and the fourth an
 * EvntObservedCountInput, so instances nest into the filter types that follow.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Collection operations.
    /// </summary>
    public class EvntObservedCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Backing store for Any; its Name stays null until the setter runs, which is how
        /// GetPropertyValues tells a set field from an unset one.
        /// </summary>
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntObservedQueryFilterInput>))]
        public QueryBuilderParameter<EvntObservedQueryFilterInput?> Any
        {
            get => (QueryBuilderParameter<EvntObservedQueryFilterInput?>)_any.Value;
            set => _any = new InputPropertyInfo {  Name = "any", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntObservedQueryFilterInput>))]
        public QueryBuilderParameter<EvntObservedQueryFilterInput?> All
        {
            get => (QueryBuilderParameter<EvntObservedQueryFilterInput?>)_all.Value;
            set => _all = new InputPropertyInfo {  Name = "all", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntObservedQueryFilterInput>))]
        public QueryBuilderParameter<EvntObservedQueryFilterInput?> None
        {
            get => (QueryBuilderParameter<EvntObservedQueryFilterInput?>)_none.Value;
            set => _none = new InputPropertyInfo {  Name = "none", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntObservedCountInput>))]
        public QueryBuilderParameter<EvntObservedCountInput?> Count
        {
            get => (QueryBuilderParameter<EvntObservedCountInput?>)_count.Value;
            set => _count = new InputPropertyInfo {  Name = "count", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }
    }
}
