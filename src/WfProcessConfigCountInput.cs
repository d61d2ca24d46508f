/*
 * Describes a count-based filter over WfProcessConfig items. Matches supplies a nested
 * WfProcessConfigQueryFilterInput, and six comparison properties each take an IntTargetSetInput
 * operand. Each setter pairs its value with a fixed wire name in a private field, and
 * GetPropertyValues later reports only the fields whose setter ran, in a fixed order. Nothing here
 * checks that the comparisons agree with one another, so setting both Greater and Less passes both
 * through unchanged.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfProcessConfigCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Unassigned fields have no Name. Each setter replaces its whole field, so assigning a
        /// property twice keeps only the last value.
        /// </summary>
        InputPropertyInfo _matches;
        InputPropertyInfo _equal;
        InputPropertyInfo _notEqual;
        InputPropertyInfo _greater;
        InputPropertyInfo _less;
        InputPropertyInfo _greaterOrEqual;
        InputPropertyInfo _lessOrEqual;
        /// <summary>
        /// The JsonConverter attribute makes Newtonsoft.Json use QueryBuilderParameterConverter for
        /// this property instead of its default handling of the parameter object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigQueryFilterInput>))]
        public QueryBuilderParameter<WfProcessConfigQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<WfProcessConfigQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo{ Name = "matches", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            set => _equal = new InputPropertyInfo{ Name = "equal", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo{ Name = "notEqual", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set => _greater = new InputPropertyInfo{ Name = "greater", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo{ Name = "less", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo{ Name = "greaterOrEqual", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo{ Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. For example, with only Matches and LessOrEqual set it
        /// yields two entries, matches then lessOrEqual; with nothing set it yields none.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }
            if (_equal.Name != null)
            {
                yield return _equal;
            }
            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }
            if (_greater.Name != null)
            {
                yield return _greater;
            }
            if (_less.Name != null)
            {
                yield return _less;
            }
            // The enumerator is lazy, so a property assigned before iteration reaches this check
            // is still included.
            if (_greaterOrEqual.Name != null)
            {
                yield return _greaterOrEqual;
            }
            if (_lessOrEqual.Name != null)
            {
                yield return _lessOrEqual;
            }
        }
    }
}
