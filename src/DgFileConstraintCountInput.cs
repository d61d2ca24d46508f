/*
 * Holds the operands of a count condition as a GraphQL input object: Matches takes a
 * DgFileConstraintQueryFilterInput, and the six comparison properties each take an
 * IntTargetSetInput. It is reached through the Count property of
 * DgFileConstraintCollectionOperationSet. Each setter stores its parameter under a fixed wire
 * name, and GetPropertyValues returns only the assigned properties, always in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DgFileConstraintCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field starts with a null Name, which GetPropertyValues reads as not assigned.
        /// Reassigning a property replaces its field, so a name can appear at most once.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DgFileConstraintQueryFilterInput>))]
        public QueryBuilderParameter<DgFileConstraintQueryFilterInput> Matches
        {
            // The cast cannot fail, because Value is written only by the setter below, with a
            // value of this same parameter type.
            get { return (QueryBuilderParameter<DgFileConstraintQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            // GetPropertyValues reports the literal "notEqual", not the C# name, so editing the
            // literal changes the reported name while renaming the property does not.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. The order is fixed by the checks below, not by assignment
        /// order: setting Greater and then Matches yields matches, then greater.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
            // Skipped fields leave no gap: with only Less and LessOrEqual assigned, two entries
            // come out, less and then lessOrEqual.
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
