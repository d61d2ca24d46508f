/*
 * Builds the input object that ForumMsgCollectionOperationSet.Count carries. It has an optional
 * Matches filter plus six comparison members, and each comparison member holds an
 * IntTargetSetInput. Setters record a value under its wire name, and getters cast it back to the
 * declared parameter type. GetPropertyValues yields the assigned members in the fixed order
 * matches, equal, notEqual, greater, less, greaterOrEqual, lessOrEqual. Several comparisons may be
 * set together, and this class passes all of them on without checking that they are consistent.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// GetPropertyValues reports the field, not the property, so the string stored by each
        /// setter is the name that callers of the interface see.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Matches takes a complete ForumMsgQueryFilterInput, so a full message filter can sit
        /// inside a count.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgQueryFilterInput>))]
        public QueryBuilderParameter<ForumMsgQueryFilterInput> Matches
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgQueryFilterInput>)_matches.Value;
            }
            set
            {
                // The string literal, not the C# property name, is what GetPropertyValues reports
                // for this member.
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }
        /// <summary>
        /// Equal, NotEqual, Greater, Less, GreaterOrEqual and LessOrEqual all share
        /// IntTargetSetInput as their operand type and use the same converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get
            {
                // The cast targets the same type this property's setter stores, so it reads back
                // whatever was assigned through this property.
                return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            }
            set
            {
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            }
            set
            {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            }
            set
            {
                _greater = new InputPropertyInfo { Name = "greater", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            }
            set
            {
                _less = new InputPropertyInfo { Name = "less", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            }
            set
            {
                _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            }
            set
            {
                _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
            }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order follows field declaration, not assignment order. For example, if Equal
            // is set before Matches, matches is still yielded first and equal second. A member
            // assigned null is still yielded, because its Name was set.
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
                yield return _lessOrEqual;
            }
        }
    }
}
