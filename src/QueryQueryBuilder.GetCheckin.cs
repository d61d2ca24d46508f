
/*
 * Adds the getCheckin field to the root query with two required arguments, an object-typed isnObj
 * and a string kindObj, selected through the given sub-builder, and removes it by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithGetCheckin(ICheckinQueryBuilder iCheckinQueryBuilder,
		QueryBuilderParameter<object> isnObj,
		QueryBuilderParameter<string> kindObj,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Both arguments are always added, isnObj first, with no null check.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnObj", ArgumentValue = isnObj });
		arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "kindObj", ArgumentValue = kindObj });

		return WithObjectField("getCheckin", alias, iCheckinQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `getCheckin` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptGetCheckin()
	{
		return ExceptField("getCheckin");
	}
}
