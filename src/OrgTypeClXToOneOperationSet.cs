/*
 * Holds two optional entries, a nested OrgTypeClQueryFilterInput match and a nullable bool flag.
 * Each setter stores its value under a fixed name, and GetPropertyValues returns only the entries
 * whose setter ran, matches before isNull.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public class OrgTypeClXToOneOperationSet : IGraphQlInputObject
{
	private InputPropertyInfo _matches;
	private InputPropertyInfo _isNull;

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrgTypeClQueryFilterInput>))]
	public QueryBuilderParameter<OrgTypeClQueryFilterInput> Matches
	{
		get { return (QueryBuilderParameter<OrgTypeClQueryFilterInput>) _matches.Value; }
		// Assigning null still records the name, so the entry is returned with a null Value rather
		// than skipped.
		set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
	}

	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
	public QueryBuilderParameter<bool?> IsNull
	{
		get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
		set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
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
