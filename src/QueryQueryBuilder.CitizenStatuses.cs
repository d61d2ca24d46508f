
/*
 * Lets the root query builder select the citizenStatuses field through the given sub-builder,
 * under an alias defaulting to "result" and with null as the argument list, or remove it by field
 * name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitizenStatuses(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("citizenStatuses", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[] { include, skip }, null);
	}

	/// <summary>
	/// Removes the `citizenStatuses` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitizenStatuses()
	{
		return ExceptField("citizenStatuses");
	}
}
