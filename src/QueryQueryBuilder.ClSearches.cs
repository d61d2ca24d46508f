
/*
 * Lets the root query builder select the clSearches field through the given sub-builder, under an
 * alias defaulting to "result" and with null as the argument list, or remove it by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithClSearches(IClSearchQueryBuilder iClSearchQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("clSearches", alias, iClSearchQueryBuilder, new GraphQlDirective[] { include, skip }, null);
	}

	/// <summary>
	/// Removes the `clSearches` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptClSearches()
	{
		return ExceptField("clSearches");
	}
}
