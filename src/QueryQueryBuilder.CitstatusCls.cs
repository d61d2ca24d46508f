
/*
 * Lets the root query builder select the citstatusCls field through the given sub-builder, under
 * an alias defaulting to "result" and with null as the argument list, or remove it by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitstatusCls(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("citstatusCls", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
	}

	/// <summary>
	/// Removes the `citstatusCls` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitstatusCls()
	{
		return ExceptField("citstatusCls");
	}
}
