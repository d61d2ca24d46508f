
/*
 * Adds the checkinsPg field to the root query through a paged connection sub-builder, forwarding
 * the same optional paging, ordering and filter arguments as the cursored variant, and removes it
 * by field name; each method returns the base helper's result.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCheckinsPg(CheckinPagedConnectionQueryBuilder checkinPagedConnectionQueryBuilder,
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
		// Null parameters are left out, so calling with no arguments passes an empty list, not
		// null, to WithObjectField; for example first: 50 alone gives one entry.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		return WithObjectField("checkinsPg", alias, checkinPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `checkinsPg` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCheckinsPg()
	{
		// Takes the schema field name, not the alias used when adding.
		return ExceptField("checkinsPg");
	}
}
