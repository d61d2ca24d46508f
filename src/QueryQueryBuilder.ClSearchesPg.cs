
/*
 * Adds the clSearchesPg field to the root query through a paged connection sub-builder, forwarding
 * optional cursor, page size, ordering and filter arguments, and removes it by field name; both
 * methods return the base helper's result so they chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithClSearchesPg(ClSearchPagedConnectionQueryBuilder clSearchPagedConnectionQueryBuilder,
		QueryBuilderParameter<string> after = null,
		QueryBuilderParameter<int?> first = null,
		QueryBuilderParameter<string> before = null,
		QueryBuilderParameter<int?> last = null,
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<ClSearchOrderItemInput>> orderby = null,
		QueryBuilderParameter<ClSearchQueryFilterInput> filter = null,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Only non-null parameters become entries, ordered after, first, before, last, orderby,
		// filter; for example last: 10 with a filter yields last then filter, and no parameters
		// yields an empty list.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// The two directive slots are always include then skip, either possibly null.
		return WithObjectField("clSearchesPg", alias, clSearchPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `clSearchesPg` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptClSearchesPg()
	{
		return ExceptField("clSearchesPg");
	}
}
