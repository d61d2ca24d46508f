/*
 * Describes a count condition over Sttext items and is the type used as the Count of
 * SttextCollectionOperationSet. Matches takes a SttextQueryFilterInput, and the remaining six
 * properties each take an IntTargetSetInput comparison. Setters wrap the value and a fixed
 * lower-case name in an InputPropertyInfo. GetPropertyValues walks the seven entries in
 * declaration order, yielding those a setter has filled. Reading a property returns whatever the
 * last setter stored, cast back to its parameter type.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SttextCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Set only by the Matches setter. The filter type here is SttextQueryFilterInput, unlike
        /// SttextControlCountInput, which uses the control filter.
        /// </summary>
        private InputPropertyInfo _matches = default;
        private InputPropertyInfo _equal = default;
        private InputPropertyInfo _notEqual = default;
        private InputPropertyInfo _greater = default;
        private InputPropertyInfo _less = default;
        private InputPropertyInfo _greaterOrEqual = default;
        private InputPropertyInfo _lessOrEqual = default;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextQueryFilterInput>))]
        public QueryBuilderParameter<SttextQueryFilterInput?> Matches
        {
            get => (QueryBuilderParameter<SttextQueryFilterInput?>)_matches.Value;
            // Even a null value marks matches as set, since GetPropertyValues checks the name, not
            // the value.
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_equal.Value;
            // The name strings must stay as written, because they are the keys GetPropertyValues
            // reports for each comparison.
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
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Each check skips an entry whose Name is still null, so with nothing set the sequence is
        /// empty. Because this is an iterator, setting NotEqual after obtaining the sequence but
        /// before enumerating it still includes notEqual.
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
            // lessOrEqual is always last when present.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
