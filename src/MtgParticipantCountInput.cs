using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using QUAVEREL.GraphQlApiManager;
    using Newtonsoft.Json;

    /// <summary>
    /// Filter type to query number of item(s) in a collection
    /// </summary>
    public  class MtgParticipantCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// This class has the same layout as the other count inputs, except that Matches filters
        /// MtgParticipant items. The name strings in the setters must match the schema's field
        /// names exactly.
        /// </summary>
        InputPropertyInfo _matches;
        /// <summary>
        /// Filters the results by conditions being fulfilled for at least one of the linked items / composition parts / embedded structures.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantQueryFilterInput>))]
        public QueryBuilderParameter<MtgParticipantQueryFilterInput> Matches
        {
            // Returns null if Matches was never assigned.
            get { return (QueryBuilderParameter<MtgParticipantQueryFilterInput>)_matches.Value; }
            // Setting any value, null included, marks the field as present in the query. A later
            // set replaces it.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        InputPropertyInfo _equal;
        /// <summary>
        /// Test whether another value equals the value supplied as argument
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            // Null is sent as "equal": null. To leave the field out of the query, never assign it.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        InputPropertyInfo _notEqual;
        /// <summary>
        /// Test whether another value differs from the value supplied as argument
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        InputPropertyInfo _greater;
        /// <summary>
        /// Test whether another value is greater than the value supplied as argument
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            // The bound is strict. Greater set to 2 matches counts of 3 or more.
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        InputPropertyInfo _less;
        /// <summary>
        /// Test whether another value is less than the value supplied as argument
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        InputPropertyInfo _greaterOrEqual;
        /// <summary>
        /// Test whether another value is greater or equal to the value supplied as argument
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        InputPropertyInfo _lessOrEqual;
        /// <summary>
        /// Test whether another value is less or equal to the value supplied as argument
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Yields only the fields that were assigned, in declaration order. Several comparisons may
        /// be set together, for example GreaterOrEqual 1 with LessOrEqual 3.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The field counts as set when its Name is present, not when its Value is non-null.
            if (_matches.Name != null) yield return _matches;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_greater.Name != null) yield return _greater;
            if (_less.Name != null) yield return _less;
            if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null) yield return _lessOrEqual;
        }
    }
}
