/*
 * Holds up to seven optional named values for a GraphQL input object: a nested
 * MtgIssueRubricQueryFilterInput under matches, and six IntTargetSetInput values under comparison
 * names. Each setter pairs the value with its wire name in a private InputPropertyInfo.
 * GetPropertyValues returns, in declaration order, just the pairs whose setter has run.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueRubricCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Keeps a null Name until Matches is assigned. Unlike the six integer slots below, this
        /// slot holds a filter object, so a whole MtgIssueRubricQueryFilterInput with its own
        /// assigned fields travels under matches.
        /// </summary>
        private InputPropertyInfo _matches;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MtgIssueRubricQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgIssueRubricQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgIssueRubricQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _equal;

        /// <summary>
        /// Equal and the five properties after it all take IntTargetSetInput, so the compiler
        /// cannot catch a value put into the wrong one. Only the name string in each setter decides
        /// which GraphQL field receives it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_equal.Value;
            // Reassigning replaces the earlier pair outright. No member of this class clears a
            // field once it is set, and assigning null still counts as set.
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        private InputPropertyInfo _notEqual;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        private InputPropertyInfo _greater;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        private InputPropertyInfo _less;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        private InputPropertyInfo _greaterOrEqual;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        private InputPropertyInfo _lessOrEqual;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Lazily yields the assigned pairs in field order. For example, with only LessOrEqual and
        /// Matches set it yields matches and then lessOrEqual; with none set it yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is written only by a setter, so this tests whether Matches was ever assigned,
            // whatever its value.
            if (_matches.Name is not null)
            {
                yield return _matches;
            }

            if (_equal.Name is not null)
            {
                yield return _equal;
            }

            if (_notEqual.Name is not null)
            {
                yield return _notEqual;
            }

            if (_greater.Name is not null)
            {
                yield return _greater;
            }

            if (_less.Name is not null)
            {
                yield return _less;
            }

            if (_greaterOrEqual.Name is not null)
            {
                yield return _greaterOrEqual;
            }

            // Final slot. A new comparison property would need both a setter and a block here to
            // be emitted.
            if (_lessOrEqual.Name is not null)
            {
                yield return _lessOrEqual;
            }
        }
    }
}
