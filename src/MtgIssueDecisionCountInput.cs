/*
 * Describes a count condition over issue decisions for a GraphQL query input: Matches takes a
 * MtgIssueDecisionQueryFilterInput, and the six comparison properties each take an
 * IntTargetSetInput. Each setter stores the value together with its lowerCamelCase field name. The
 * explicit GetPropertyValues yields the assigned ones in declaration order, matches first and
 * lessOrEqual last, and properties never assigned produce no entry.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region input object classes

    public class MtgIssueDecisionCountInput : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;

        /// <summary>
        /// The attribute selects QueryBuilderParameterConverter for Newtonsoft serialization of
        /// this property, typed to the same parameter type the property exposes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueDecisionQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueDecisionQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<MtgIssueDecisionQueryFilterInput>)_matches.Value; }
            // The string literal, not the C# property name, is the name that GetPropertyValues
            // reports, so renaming Matches leaves the output unchanged.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        private InputPropertyInfo _equal;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            // The getter casts the stored object back to the parameter type and returns whatever
            // the setter stored, null included.
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        private InputPropertyInfo _notEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        private InputPropertyInfo _greater;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        private InputPropertyInfo _less;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        private InputPropertyInfo _greaterOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        private InputPropertyInfo _lessOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Reachable only through an IGraphQlInputObject reference because it is an explicit
        /// implementation. As an iterator it runs lazily, so each Name check reads its field when
        /// enumeration reaches it, not when the method is called. Example: with only Greater and
        /// Less assigned, the sequence is greater then less.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) yield return _matches;

            if (_equal.Name != null) yield return _equal;

            if (_notEqual.Name != null) yield return _notEqual;

            if (_greater.Name != null) yield return _greater;

            if (_less.Name != null) yield return _less;

            if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;

            if (_lessOrEqual.Name != null) yield return _lessOrEqual;

        }
    }

    #endregion
}
