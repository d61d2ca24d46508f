/*
 * Builds a filter for a single related citizen record with two optional conditions: matches takes
 * a full CitizenQueryFilterInput and isNull takes a nullable flag. Each setter stores its value
 * together with the GraphQL field name, and GetPropertyValues hands back only the stored entries.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CitizenXToOneOperationSet : IGraphQlInputObject
    {

        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenQueryFilterInput>))]
        public QueryBuilderParameter<CitizenQueryFilterInput> Matches { set => this._matches = new InputPropertyInfo { Name = "matches", Value = value }; 
            get { return (QueryBuilderParameter<CitizenQueryFilterInput>)_matches.Value; }
        }
        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { set => this._isNull = new InputPropertyInfo { Name = "isNull", Value = value }; 
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
        }  
    
        /// <summary>
        /// Yields matches before isNull when both are set. Assigning null still counts as set,
        /// because the setter stores the name whatever the value is.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
             if (this._matches.Name != null) yield return this._matches;
             if (this._isNull.Name != null) yield return this._isNull;
        }
}
}
