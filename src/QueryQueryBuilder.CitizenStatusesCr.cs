
/*
 * Adds the citizenStatusesCr field to the root query through a cursored connection sub-builder,
 * forwarding optional cursor, page size, ordering and filter arguments, and removes it by field
 * name; both methods return the base helper's result so they can be chained with other field
 * selections.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitizenStatusesCr(CitizenStatusCursoredConnectionQueryBuilder citizenStatusCursoredConnectionQueryBuilder,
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
		// Entries are added only for non-null parameters and always in the order after, first,
		// before, last, orderby, filter; for example filter plus first: 10 gives first then
		// filter, not the call order.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// Include and skip always fill the two directive slots in that order, either possibly
		// null.
		return WithObjectField("citizenStatusesCr", alias, citizenStatusCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `citizenStatusesCr` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitizenStatusesCr()
	{
		return ExceptField("citizenStatusesCr");
	}
}
