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
    public  class MtgIssueCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each filter field is held with the GraphQL field name it is sent under. A field that was
        /// never assigned keeps a null Name, and GetPropertyValues leaves it out of the query.
        /// </summary>
        InputPropertyInfo _matches;
        /// <summary>
        /// Filters the results by conditions being fulfilled for at least one of the linked items / composition parts / embedded structures.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueQueryFilterInput> Matches
        {
            // If Matches was never set, this returns null, because the stored Value is still its
            // default.
            get { return (QueryBuilderParameter<MtgIssueQueryFilterInput>)_matches.Value; }
            // Any assignment marks the field as set, including null. Assigning null still sends
            // "matches" with a null value instead of leaving it out. A second assignment replaces
            // the first.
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
            // The string "equal" must match the schema's field name exactly. A typo here is only
            // caught by the server.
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
            // Greater and Less are strict bounds. Set GreaterOrEqual to 1 to require at least one
            // item, and Less to 1 to require none.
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
        /// Yields only the fields that were assigned, in the order written here, and that is the
        /// order they are sent in. With nothing set the sequence is empty and the object goes out
        /// with no fields. Setting several comparisons, such as GreaterOrEqual 2 and LessOrEqual 5,
        /// sends them all, and they apply together to the count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Checking Name instead of Value lets a field deliberately set to null still be sent.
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
