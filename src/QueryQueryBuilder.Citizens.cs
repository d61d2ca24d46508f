
/*
 * Lets the root query builder select the citizens field through the given sub-builder, with null
 * as the argument list, or remove it by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitizens(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("citizens", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip }, null);
	}

	/// <summary>
	/// Removes the `citizens` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitizens()
	{
		return ExceptField("citizens");
	}
}
