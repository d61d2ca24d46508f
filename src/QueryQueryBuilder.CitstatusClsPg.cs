
/*
 * Adds the citstatusClsPg field to the root query through a paged connection sub-builder, taking
 * the same optional after, first, before, last, orderby and filter arguments as the cursored
 * variant, and removes it by field name; results are returned for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitstatusClsPg(CitstatusClPagedConnectionQueryBuilder citstatusClPagedConnectionQueryBuilder,
		QueryBuilderParameter<string> after = null,
		QueryBuilderParameter<int?> first = null,
		QueryBuilderParameter<string> before = null,
		QueryBuilderParameter<int?> last = null,
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<CitstatusClOrderItemInput>> orderby = null,
		QueryBuilderParameter<CitstatusClQueryFilterInput> filter = null,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Omitted parameters add nothing, so a bare call passes an empty list to WithObjectField;
		// first: 10 and after: "c4" yield after then first.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// Include and skip always fill the two directive slots in that order, either possibly
		// null.
		return WithObjectField("citstatusClsPg", alias, citstatusClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `citstatusClsPg` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitstatusClsPg()
	{
		// Takes the schema field name, not the alias given when adding.
		return ExceptField("citstatusClsPg");
	}
}
