/*
 * Describes a count condition for a GraphQL input. Matches holds a RubricClQueryFilterInput, and
 * six comparison keys each hold an IntTargetSetInput. Each setter stores the camelCase key with
 * the value. GetPropertyValues returns only the keys that were assigned, in declaration order. The
 * class checks nothing across keys, so assigning both Greater and LessOrEqual emits both.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RubricClCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one field per emitted key, and a field left unassigned adds nothing to the
        /// output.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClQueryFilterInput>))]
        public QueryBuilderParameter<RubricClQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<RubricClQueryFilterInput>)_matches.Value;
            // The emitted key is this string literal, not the property name, so renaming the
            // property leaves the output unchanged.
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        /// <summary>
        /// Equal and the comparison properties after it take an IntTargetSetInput instead of a
        /// plain number, so the converter for that type decides how the operand is written.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            // The key keeps camelCase ("notEqual") even though the property is PascalCase; each
            // key string is written out by hand.
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            // Assigning GreaterOrEqual again replaces the earlier pair instead of adding a second
            // one.
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Example: after Greater and then Matches are assigned, the sequence holds two pairs,
        /// matches first and then greater, because the checks run in field order whatever the order
        /// of assignment.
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

            if (_greaterOrEqual.Name != null)
            {
                yield return _greaterOrEqual;
            }

            if (_lessOrEqual.Name != null)
            {
                // lessOrEqual is checked last, so when it is set it is always the final entry.
                yield return _lessOrEqual;
            }
        }
    }
}
