
/*
 * Adds the citizenStatusesPg field to the root query through a paged connection sub-builder,
 * taking the same optional after, first, before, last, orderby and filter arguments as the
 * cursored variant, and removes it again by field name; results are returned for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitizenStatusesPg(CitizenStatusPagedConnectionQueryBuilder citizenStatusPagedConnectionQueryBuilder,
		QueryBuilderParameter<string> after = null,
		QueryBuilderParameter<int?> first = null,
		QueryBuilderParameter<string> before = null,
		QueryBuilderParameter<int?> last = null,
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitizenStatusOrderItemInput>> orderby = null,
		QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Omitted parameters are skipped, so a call with none passes an empty list to
		// WithObjectField; a call with orderby and after yields after then orderby.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// The directive array always has two slots, include then skip, even when both are null.
		return WithObjectField("citizenStatusesPg", alias, citizenStatusPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `citizenStatusesPg` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitizenStatusesPg()
	{
		return ExceptField("citizenStatusesPg");
	}
}
