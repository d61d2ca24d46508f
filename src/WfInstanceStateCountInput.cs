/*
 * Describes a count condition over WfInstanceState items. Matches picks the items to count through
 * a WfInstanceStateQueryFilterInput, and six comparison properties each take an IntTargetSetInput.
 * As in the other input objects here, each setter stores a named InputPropertyInfo, and
 * GetPropertyValues yields only the assigned ones. WfInstanceStateCollectionOperationSet.Count
 * takes this type, so a collection condition reaches a filter through Matches here.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceStateCountInput :
        IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateQueryFilterInput>))]
        public QueryBuilderParameter<WfInstanceStateQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<WfInstanceStateQueryFilterInput>) _matches.Value;
            // Matches has its own slot apart from the comparisons, so a caller can set it together
            // with any of them. When it is left unset, only the comparisons are reported.
            set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
        }

        private InputPropertyInfo _matches;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _equal.Value;
            // Each comparison has a separate field, so several can be set at once. For example,
            // setting Greater and LessOrEqual makes both reach GetPropertyValues. This class puts
            // no limit on which combinations are set.
            set => _equal = new InputPropertyInfo {Name = "equal", Value = value};
        }

        private InputPropertyInfo _equal;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value;
            set => _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};
        }

        private InputPropertyInfo _notEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _greater.Value;
            set => _greater = new InputPropertyInfo {Name = "greater", Value = value};
        }

        private InputPropertyInfo _greater;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _less.Value;
            set => _less = new InputPropertyInfo {Name = "less", Value = value};
        }

        private InputPropertyInfo _less;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value;
            // The stored name is the camelCase "greaterOrEqual". GetPropertyValues reports this
            // string, not the C# property name, so renaming the property leaves the reported name
            // unchanged.
            set => _greaterOrEqual = new InputPropertyInfo {Name = "greaterOrEqual", Value = value};
        }

        private InputPropertyInfo _greaterOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo {Name = "lessOrEqual", Value = value};
        }

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Yields in a fixed order, matches first and lessOrEqual last, whatever order the setters
        /// ran in. A comparison set to null is still yielded, because its setter stored a Name. An
        /// object with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_equal.Name != null)
                yield return _equal;

            if (_notEqual.Name != null)
                yield return _notEqual;

            if (_greater.Name != null)
                yield return _greater;

            if (_less.Name != null)
                yield return _less;

            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;

            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
