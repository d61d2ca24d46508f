/*
 * Holds a two-option filter on a related ArPrjValue: a nested ArPrjValueQueryFilterInput under
 * "matches" and a nullable bool under "isNull". Each setter stores the GraphQL field name together
 * with the value, and GetPropertyValues returns only the options that were assigned, so the query
 * builder writes just those.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class ArPrjValueXToOneOperationSet : IGraphQlInputObject
    {
        InputPropertyInfo _matches;
        InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ArPrjValueQueryFilterInput>))]
        public QueryBuilderParameter<ArPrjValueQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<ArPrjValueQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo{ Name = "matches", Value = value}; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool ?>))]
        public QueryBuilderParameter<bool ?> IsNull
        {
            get { return (QueryBuilderParameter<bool ?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo{ Name = "isNull", Value = value}; }
        }
        /// <summary>
        /// Yields matches before isNull. Assigning null to a property still sets its Name, so an
        /// explicit null is emitted rather than dropped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }
            if (_isNull.Name != null)
            {
                yield return _isNull;
            }
        }
    }
}
