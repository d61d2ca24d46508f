
/*
 * Extends the root query builder with selection of the cbPrintInfosPg field through a paged
 * connection sub-builder, taking the same cursor, ordering and filter arguments as the cursored
 * variant, and with removal of that field; each method returns the base helper's result so calls
 * chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCbPrintInfosPg(CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder,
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
		// A null parameter is skipped, so omitting all six passes an empty list, not null, to
		// WithObjectField; the order stays after, first, before, last, orderby, filter.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		return WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `cbPrintInfosPg` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCbPrintInfosPg()
	{
		// Takes the schema field name, not the alias passed when the field was added.
		return ExceptField("cbPrintInfosPg");
	}
}
