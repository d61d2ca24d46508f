
/*
 * Lets the root query builder select the checkins field through the given sub-builder, with null
 * as the argument list, or remove it by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCheckins(ICheckinQueryBuilder iCheckinQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("checkins", alias, iCheckinQueryBuilder, new GraphQlDirective[] { include, skip }, null);
	}

	/// <summary>
	/// Removes the `checkins` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCheckins()
	{
		return ExceptField("checkins");
	}
}
