/*
 * Describes an input object with two optional slots, a nested ArRubricValueQueryFilterInput under
 * "matches" and a nullable bool under "isNull". Each setter stores the value with its fixed field
 * name, and GetPropertyValues later yields only the slots that were assigned, in declaration
 * order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	    public class ArRubricValueXToOneOperationSet : IGraphQlInputObject 
    {
        private InputPropertyInfo _matches { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ArRubricValueQueryFilterInput>))]
        public QueryBuilderParameter<ArRubricValueQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<ArRubricValueQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        private InputPropertyInfo _isNull { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A slot counts as set once its setter has run, whatever value it received, because
            // every setter here stores a Name.
            if (_matches.Name != null)
                yield return _matches;
			if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
