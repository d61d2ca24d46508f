/*
 * Holds the criteria for one related ArDescript record: Matches carries a nested
 * ArDescriptQueryFilterInput and IsNull carries a nullable flag. Each setter records its value
 * under a camelCase field name, and GetPropertyValues yields only the entries whose setter has
 * run, always in the order matches then isNull.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A set of criteria to apply to the targeted to-one relationship.
    /// </summary>
    public class ArDescriptXToOneOperationSet : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<ArDescriptQueryFilterInput>))]
        public QueryBuilderParameter<ArDescriptQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<ArDescriptQueryFilterInput>)_matches.Value;
			// Assigning null still records the name "matches", so the entry is yielded with a null
			// value rather than left out as if it had never been set.
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
			set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }
        

        
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;
    
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) yield return _matches;
            if (_isNull.Name != null) yield return _isNull;
        }
    }
}
