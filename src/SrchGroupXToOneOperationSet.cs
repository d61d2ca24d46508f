
/*
 * Filters on a single related SrchGroup: Matches applies a SrchGroupQueryFilterInput to it and
 * IsNull tests the relation for null, with GetPropertyValues reporting only the assigned fields,
 * matches before isNull.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SrchGroupXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupQueryFilterInput>))]
        public QueryBuilderParameter<SrchGroupQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<SrchGroupQueryFilterInput>)_matches.Value; 
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        /// <summary>
        /// IsNull holds a nullable bool, so true, false or null can be recorded, and each of these
        /// counts as set once assigned.
        /// </summary>
        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
        public QueryBuilderParameter<System.Nullable<bool>> IsNull
        {
            get => (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value; 
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null)
            {
                yield return _matches;
            }
            if(_isNull.Name != null)
            {
                yield return _isNull;
            }
        }
    }
}
