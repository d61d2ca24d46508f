/*
 * Describes a count condition with seven optional entries. Matches holds an
 * MtgOpinionQueryFilterInput, and each of the other six holds an IntTargetSetInput under a
 * comparison key. Each setter replaces its pair with a fresh one under a fixed key, each getter
 * casts the stored value back, and GetPropertyValues yields only the assigned pairs. Entries are
 * passed on as they are, so Equal and NotEqual, for instance, may both be set and both emitted.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgOpinionCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field's Name is non-null only after its setter ran. This is the sole test
        /// GetPropertyValues uses.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;



        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgOpinionQueryFilterInput>))]
        public QueryBuilderParameter<MtgOpinionQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<MtgOpinionQueryFilterInput>)_matches.Value;
            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        /// <summary>
        /// The six comparison properties share this converter and IntTargetSetInput type. Only
        /// their stored keys differ.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            set
            {
                // Reassigning Equal builds a new pair, so the previous value is dropped.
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
        /// Output follows the checks below: matches, equal, notEqual, greater, less,
        /// greaterOrEqual, lessOrEqual. If Greater and Matches are set, it yields matches and then
        /// greater.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }

            // An entry assigned null is still emitted, with a null Value, since the setter gave it
            // a name.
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
                // This is the last check, so at most seven pairs come out.
                yield return _lessOrEqual;
            }
        }
    }

}
