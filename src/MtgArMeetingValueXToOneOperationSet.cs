using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;
    using QUAVEREL.GraphQlApiManager;
    using Newtonsoft.Json;

    /// <summary>
    /// Input type to query x-to-one relationship filter attributes
    /// </summary>
    public  class MtgArMeetingValueXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Matches and IsNull are independent. Both are sent if both were assigned.
        /// </summary>
        InputPropertyInfo _matches;
        /// <summary>
        /// Filters the results, where conditions supplied by the query builder parameter are also fulfilled for the linked child item.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgArMeetingValueQueryFilterInput>))]
        public QueryBuilderParameter<MtgArMeetingValueQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<MtgArMeetingValueQueryFilterInput>)_matches.Value; }
            // Assigning null still sends "matches". Leave the property unassigned to omit it.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        InputPropertyInfo _isNull;
        /// <summary>
        /// Filters the results, where the linked child item matches or does not match the `null`value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            // True selects items with no linked child, and false selects items that have one. A
            // null assignment is still sent.
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Only fields that were assigned are yielded, Matches before IsNull.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) yield return _matches;
            if (_isNull.Name != null) yield return _isNull;
        }
    }
}
