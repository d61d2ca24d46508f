/*
 * Filters through a single related record. Matches applies a ForumThemeQueryFilterInput to it, and
 * IsNull takes a nullable bool. GetPropertyValues yields whichever of the two have been assigned,
 * matches before isNull.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ForumThemeXToOneOperationSet : IGraphQlInputObject
	{
	    private InputPropertyInfo _matches;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemeQueryFilterInput>))]
		public QueryBuilderParameter<ForumThemeQueryFilterInput> Matches
	    {
	        get { return (QueryBuilderParameter<ForumThemeQueryFilterInput>) _matches.Value; }
	        set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
	    }

	    private InputPropertyInfo _isNull;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
	    {
	        get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
	        // Assigning any value, null included, records the entry, because only Name decides
	        // whether it is emitted.
	        set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
	    }


		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			if (_matches.Name != null)
				yield return _matches;
			if (_isNull.Name != null)
				yield return _isNull;
		}
	}
}
