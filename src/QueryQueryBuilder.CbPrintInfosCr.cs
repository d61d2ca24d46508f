
/*
 * Extends the root query builder with selection of the cbPrintInfosCr field through a cursored
 * connection sub-builder, forwarding paging, ordering and filter arguments, and with removal of
 * that field by name; both methods return what the shared base helpers return, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCbPrintInfosCr(CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder,
		QueryBuilderParameter<string> after = null,
		QueryBuilderParameter<int?> first = null,
		QueryBuilderParameter<string> before = null,
		QueryBuilderParameter<int?> last = null,
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<CbPrintInfoOrderItemInput>> orderby = null,
		QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Only supplied arguments are collected, always in the order after, first, before, last,
		// orderby, filter; for example first: 10 plus a filter yields two entries, first then
		// filter.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// The directive array always holds two slots, include then skip, and either may be null.
		return WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `cbPrintInfosCr` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCbPrintInfosCr()
	{
		return ExceptField("cbPrintInfosCr");
	}
}
