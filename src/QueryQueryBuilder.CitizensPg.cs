
/*
 * Adds the citizensPg field to the root query through a paged connection sub-builder, forwarding
 * the same optional paging, ordering and filter arguments as the cursored variant, and removes it
 * by field name; each method returns the base helper's result.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitizensPg(CitizenPagedConnectionQueryBuilder citizenPagedConnectionQueryBuilder,
		QueryBuilderParameter<string> after = null,
		QueryBuilderParameter<int?> first = null,
		QueryBuilderParameter<string> before = null,
		QueryBuilderParameter<int?> last = null,
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitizenOrderItemInput>> orderby = null,
		QueryBuilderParameter<CitizenQueryFilterInput> filter = null,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Null parameters are skipped, so omitting all six passes an empty list rather than null;
		// first: 25 with a filter yields first then filter.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		return WithObjectField("citizensPg", alias, citizenPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `citizensPg` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitizensPg()
	{
		// Takes the schema field name, not the alias given when adding.
		return ExceptField("citizensPg");
	}
}
