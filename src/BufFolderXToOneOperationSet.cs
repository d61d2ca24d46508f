#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufFolderXToOneOperationSet : IGraphQlInputObject
    {
        InputPropertyInfo _matches = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderQueryFilterInput>))]
		public QueryBuilderParameter<BufFolderQueryFilterInput> Matches
        { 
			get { return (QueryBuilderParameter<BufFolderQueryFilterInput>) _matches.Value; } 
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; } 
		}
		
        InputPropertyInfo _isNull = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
		public QueryBuilderParameter<System.Nullable<bool>> IsNull
        { 
			get { return (QueryBuilderParameter<System.Nullable<bool>>) _isNull.Value; } 
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; } 
		}
		
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		    // Each setter writes a non-null literal name, so a property that has been assigned is
		    // always included here, even when it was assigned null.
		    if (_matches.Name != null)
			    yield return _matches;
			
		    if (_isNull.Name != null)
			    yield return _isNull;
			
		}
    }
}
#pragma warning restore CS1591
