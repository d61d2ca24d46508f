/*
 * Condition on the to-one link to a RefFileEds record, used by
 * RefFileEdsEdsDataQueryFilterInput.RefFileEds. Matches carries a nested
 * RefFileEdsQueryFilterInput, and IsNull carries a nullable boolean. Each is returned by
 * GetPropertyValues only when set, in that order.
 */
#nullable enable
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileEdsXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsQueryFilterInput?>))]
        public QueryBuilderParameter<RefFileEdsQueryFilterInput?> Matches { get => (QueryBuilderParameter<RefFileEdsQueryFilterInput?>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        private InputPropertyInfo _isNull;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
    
        /// <summary>
        /// If both are set, enumeration yields matches first, then isNull.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
