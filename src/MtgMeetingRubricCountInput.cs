/*
 * Holds optional named values for a GraphQL count input over meeting rubric filters. Matches
 * carries a nested MtgMeetingRubricQueryFilterInput, and six more properties carry
 * IntTargetSetInput values. Each setter stores the value with its fixed wire name in a private
 * InputPropertyInfo, and GetPropertyValues yields the assigned pairs in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingRubricCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name remains null here until the Matches setter runs. That null is the only marker of an
        /// unassigned field in this class.
        /// </summary>
        private InputPropertyInfo _matches;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput> Matches
        {
            // Casts the stored Value back to the parameter type the setter accepted. The two agree
            // because no other member writes this slot.
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _equal;

        /// <summary>
        /// This and the five following properties share IntTargetSetInput and differ only in the
        /// wire name. For example, a value assigned to Greater is sent as greater, and one assigned
        /// to GreaterOrEqual as greaterOrEqual.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_equal.Value;
            // Each assignment builds a new pair and discards the previous one. There is no way
            // here to return a field to the unassigned state.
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
        /// The iterator runs only when enumerated and reads the current field state at that time.
        /// For example, with Equal and Matches assigned it yields matches then equal, following the
        /// field order rather than the order of assignment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Tests only Name, not Value, so Matches assigned null is still emitted with a null
            // value.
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

            // Last slot checked. Any new property must get its own block here, or it will be
            // silently dropped.
            if (_lessOrEqual.Name is not null)
            {
                yield return _lessOrEqual;
            }
        }
    }
}
