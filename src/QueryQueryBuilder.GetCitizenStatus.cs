
/*
 * Adds the getCitizenStatus field to the root query, selected through the given sub-builder with
 * one required isnCitStat argument, and removes it again by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithGetCitizenStatus(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder,
		QueryBuilderParameter<object> isnCitStat,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Added with no null check, unlike the optional arguments of the list fields, so a null
		// parameter is still passed on.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnCitStat", ArgumentValue = isnCitStat });

		return WithObjectField("getCitizenStatus", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `getCitizenStatus` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptGetCitizenStatus()
	{
		return ExceptField("getCitizenStatus");
	}
}
