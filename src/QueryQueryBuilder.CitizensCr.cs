
/*
 * Adds the citizensCr field to the root query through a cursored connection sub-builder with
 * optional cursor, page size, ordering and filter arguments, and removes it by field name; both
 * methods return the base helper's result so further field calls chain on it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCitizensCr(CitizenCursoredConnectionQueryBuilder citizenCursoredConnectionQueryBuilder,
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
		// Only non-null parameters become entries, ordered after, first, before, last, orderby,
		// filter; for example last: 5 and before: "c2" yield before then last.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// Include and skip always occupy the two directive slots in that order, either possibly
		// null.
		return WithObjectField("citizensCr", alias, citizenCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `citizensCr` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCitizensCr()
	{
		return ExceptField("citizensCr");
	}
}
