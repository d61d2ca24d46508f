
/*
 * Adds the getCitstatusCl field to the root query, selected through the given sub-builder with one
 * required string argument named due, and removes it by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithGetCitstatusCl(ICitstatusClQueryBuilder iCitstatusClQueryBuilder,
		QueryBuilderParameter<string> due,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// The due argument is always added, even when the parameter is null.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "due", ArgumentValue = due });

		return WithObjectField("getCitstatusCl", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `getCitstatusCl` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptGetCitstatusCl()
	{
		return ExceptField("getCitstatusCl");
	}
}
