/*
 * Holds an optional SscanRequestQueryFilterInput match and an optional nullable-boolean IsNull
 * flag. GetPropertyValues reports whichever of the two was assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SscanRequestXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;

        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SscanRequestQueryFilterInput>))]
        public QueryBuilderParameter<SscanRequestQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<SscanRequestQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value}; }
        }

        /// <summary>
        /// The bool? parameter type lets the stored value be true, false or null. An assignment is
        /// recorded even when its value is null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value}; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            // IsNull follows Matches when both are set.
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
