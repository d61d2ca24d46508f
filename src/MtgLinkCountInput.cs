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
    public  class MtgLinkCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// This class has the same layout as MtgIssueCountInput, except that Matches filters linked
        /// MtgLink items. A field name stored here is what the server sees, so renaming the C#
        /// property is harmless, but changing the string is not.
        /// </summary>
        InputPropertyInfo _matches;
        /// <summary>
        /// Filters the results by conditions being fulfilled for at least one of the linked items / composition parts / embedded structures.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkQueryFilterInput>))]
        public QueryBuilderParameter<MtgLinkQueryFilterInput> Matches
        {
            // Returns null when Matches was never assigned.
            get { return (QueryBuilderParameter<MtgLinkQueryFilterInput>)_matches.Value; }
            // Any assignment, even null, marks "matches" as set, so it is sent. Reassigning
            // overwrites the earlier value.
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
            // Assigning null here sends "equal": null. It does not clear the filter.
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
            // "greater" is a strict bound on the item count. A value of 0 requires at least one
            // linked item.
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
        /// Only fields that were assigned are yielded, in this fixed order. An object with nothing
        /// set produces an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unset field has a null Name and is skipped. A field set to null has a Name and is
            // still sent.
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
