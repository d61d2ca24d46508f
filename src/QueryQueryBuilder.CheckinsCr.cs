
/*
 * Adds the checkinsCr field to the root query through a cursored connection sub-builder with
 * optional cursor, page size, ordering and filter arguments, and removes it again by field name;
 * both methods hand back the base helper's result so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCheckinsCr(CheckinCursoredConnectionQueryBuilder checkinCursoredConnectionQueryBuilder,
		QueryBuilderParameter<string> after = null,
		QueryBuilderParameter<int?> first = null,
		QueryBuilderParameter<string> before = null,
		QueryBuilderParameter<int?> last = null,
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<CheckinOrderItemInput>> orderby = null,
		QueryBuilderParameter<CheckinQueryFilterInput> filter = null,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Only non-null parameters become entries, always ordered after, first, before, last,
		// orderby, filter; for example before: "c9" with last: 3 yields before then last.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// The two-slot directive array is built on every call, include then skip, whether or not
		// either is null.
		return WithObjectField("checkinsCr", alias, checkinCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `checkinsCr` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCheckinsCr()
	{
		return ExceptField("checkinsCr");
	}
}
