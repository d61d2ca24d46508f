
/*
 * Adds the getCitizen field to the root query, selected through the given sub-builder with one
 * required isnCitizen argument, and removes it by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithGetCitizen(ICitizenQueryBuilder iCitizenQueryBuilder,
		QueryBuilderParameter<object> isnCitizen,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// The argument is added unconditionally, so a null parameter still reaches
		// WithObjectField.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnCitizen", ArgumentValue = isnCitizen });

		return WithObjectField("getCitizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `getCitizen` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptGetCitizen()
	{
		return ExceptField("getCitizen");
	}
}
