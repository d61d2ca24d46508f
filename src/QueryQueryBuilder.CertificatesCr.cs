
/*
 * Adds the certificatesCr field to the root query through a cursored connection sub-builder,
 * forwarding optional cursor, page size, ordering and filter arguments, and removes it again by
 * field name; both methods return the base helper's result so further calls can chain on it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCertificatesCr(CertificateCursoredConnectionQueryBuilder certificateCursoredConnectionQueryBuilder,
		QueryBuilderParameter<string> after = null,
		QueryBuilderParameter<int?> first = null,
		QueryBuilderParameter<string> before = null,
		QueryBuilderParameter<int?> last = null,
		QueryBuilderParameter<System.Collections.Generic.IEnumerable<CertificateOrderItemInput>> orderby = null,
		QueryBuilderParameter<CertificateQueryFilterInput> filter = null,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Each optional parameter becomes an entry only when non-null, in a fixed order; for
		// example after: "c1" and first: 5 give two entries, after then first, and no before,
		// last, orderby or filter.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// Include and skip are always placed in a two-slot array in that order, even when one or
		// both are null.
		return WithObjectField("certificatesCr", alias, certificateCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `certificatesCr` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCertificatesCr()
	{
		return ExceptField("certificatesCr");
	}
}
