/*
 * Describes a count condition with seven optional entries. Matches holds an
 * MtgInvitedQueryFilterInput, and each of the other six holds an IntTargetSetInput under a
 * comparison key. Every setter wraps its value in a new pair under a fixed key, every getter casts
 * that pair's value back, and GetPropertyValues yields the pairs that were assigned. The class
 * does not combine or check entries: setting Greater and Less together yields both pairs
 * unchanged.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgInvitedCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name stays null until the matching setter runs. That is how GetPropertyValues tells
        /// assigned entries from unset ones.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;



        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgInvitedQueryFilterInput>))]
        public QueryBuilderParameter<MtgInvitedQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<MtgInvitedQueryFilterInput>)_matches.Value;
            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        /// <summary>
        /// All six comparison properties share this converter and value type. They differ only in
        /// the key they store.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            set
            {
                // Setting Equal again replaces the stored pair, so only the last value assigned is
                // kept and emitted.
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set
            {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set
            {
                _greater = new InputPropertyInfo { Name = "greater", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set
            {
                _less = new InputPropertyInfo { Name = "less", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set
            {
                _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set
            {
                _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
            }
        }

        /// <summary>
        /// Output follows the order of the checks below: matches, equal, notEqual, greater, less,
        /// greaterOrEqual, lessOrEqual. If only LessOrEqual and Matches are set, it yields matches
        /// and then lessOrEqual.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }

            // A value set to null still counts as assigned here, because the setter gave it a
            // non-null Name.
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
                // This is the final check, so the enumeration ends after at most seven entries.
                yield return _lessOrEqual;
            }
        }
    }

}
