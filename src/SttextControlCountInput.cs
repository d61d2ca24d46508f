/*
 * Describes a count condition over SttextControl items. Matches holds a
 * SttextControlQueryFilterInput selecting which items to consider, and six properties hold
 * IntTargetSetInput comparisons named equal, notEqual, greater, less, greaterOrEqual and
 * lessOrEqual. Each setter stores its value with a fixed name in one of seven private entries.
 * GetPropertyValues yields only the entries that have been set, in the order the fields are
 * declared. Nothing here relates the comparisons to each other, so any combination is passed on as
 * set.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SttextControlCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each entry is empty until its setter runs, and only the name recorded by the setter
        /// makes GetPropertyValues include it.
        /// </summary>
        private InputPropertyInfo _matches = default;
        private InputPropertyInfo _equal = default;
        private InputPropertyInfo _notEqual = default;
        private InputPropertyInfo _greater = default;
        private InputPropertyInfo _less = default;
        private InputPropertyInfo _greaterOrEqual = default;
        private InputPropertyInfo _lessOrEqual = default;

        /// <summary>
        /// The converter attribute tells Newtonsoft.Json to write this property through
        /// QueryBuilderParameterConverter for the filter type rather than with its default
        /// handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlQueryFilterInput>))]
        public QueryBuilderParameter<SttextControlQueryFilterInput?> Matches
        {
            get => (QueryBuilderParameter<SttextControlQueryFilterInput?>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_equal.Value;
            // Equal and the other comparisons each store an IntTargetSetInput under their own
            // name, so setting both equal and notEqual produces two separate entries.
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_lessOrEqual.Value;
            // Reassigning LessOrEqual overwrites the previous entry rather than adding a second
            // lessOrEqual.
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Explicit implementation: callers must cast to IGraphQlInputObject to enumerate. For
        /// example, with only Greater and Matches set, the sequence is matches then greater, since
        /// the order follows the checks below, not the order of assignment.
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
