
/*
 * Adds the citstatusClsCr field to the root query through a cursored connection sub-builder,
 * forwarding optional cursor, page size, ordering and filter arguments, and removes it by field
 * name; both methods return the base helper's result so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitstatusClsCr(CitstatusClCursoredConnectionQueryBuilder citstatusClCursoredConnectionQueryBuilder,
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
		// An entry is created only for each non-null parameter, in the fixed order after, first,
		// before, last, orderby, filter; for example orderby alone yields a single orderby entry.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// The directive array always holds include then skip, and either slot may be null.
		return WithObjectField("citstatusClsCr", alias, citstatusClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `citstatusClsCr` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitstatusClsCr()
	{
		return ExceptField("citstatusClsCr");
	}
}
