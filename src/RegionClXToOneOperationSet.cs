/*
 * Holds the two conditions a filter may place on a single related RegionCl record: Matches, a full
 * RegionClQueryFilterInput, and IsNull. RegionClQueryFilterInput uses it for ParentNode.
 * GetPropertyValues yields matches before isNull when both are set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RegionClXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClQueryFilterInput>))]
        public QueryBuilderParameter<RegionClQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<RegionClQueryFilterInput>) _matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// IsNull wraps a nullable bool, so once set it can carry true, false or null, and it is
        /// yielded in each case.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null)
              yield return _matches;
            if(_isNull.Name != null)
              yield return _isNull;
        }
    }
}
