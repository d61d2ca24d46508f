/*
 * Holds optional named values for a GraphQL count input over RefRubric filters. Matches takes a
 * RefRubricQueryFilterInput, and six further properties take IntTargetSetInput values. Setters
 * store each value with its wire name in a private InputPropertyInfo, and GetPropertyValues emits,
 * in field order, those that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefRubricCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Null Name here means Matches was never set. This is the same assigned-or-not marker used
        /// by every slot in the class.
        /// </summary>
        private InputPropertyInfo _matches;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefRubricQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefRubricQueryFilterInput> Matches
        {
            // Casts the stored Value back to the parameter type. The setter is this slot's only
            // writer and takes exactly that type.
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefRubricQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _equal;

        /// <summary>
        /// Equal through LessOrEqual all share IntTargetSetInput, so the compiler cannot detect a
        /// value put into the wrong property. Only the name string each setter writes decides the
        /// GraphQL field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        private InputPropertyInfo _notEqual;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_notEqual.Value;
            // Setting NotEqual stores the name notEqual. A mismatch between a property and its
            // name string would send the value under another field without any error.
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
        /// Lazily yields the assigned pairs in declaration order. For example, with Less and
        /// Matches assigned it yields matches and then less; with nothing assigned it yields
        /// nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only Name is checked, so Matches assigned null still appears in the output with a
            // null Value.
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

            if (_lessOrEqual.Name is not null)
            {
                // Last block. A newly added property must be checked here too, or it will never be
                // yielded.
                yield return _lessOrEqual;
            }
        }
    }
}
