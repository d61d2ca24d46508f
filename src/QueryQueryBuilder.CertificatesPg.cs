
/*
 * Adds the certificatesPg field to the root query through a paged connection sub-builder, with the
 * same optional after, first, before, last, orderby and filter arguments as the cursored field,
 * and removes it by field name; results are returned for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCertificatesPg(CertificatePagedConnectionQueryBuilder certificatePagedConnectionQueryBuilder,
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
		// Arguments are gathered only for non-null parameters; passing only last: 20 and an
		// orderby list yields two entries in the order last, orderby, while passing nothing yields
		// an empty list.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
		if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
		if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
		if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
		if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
		if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

		// The alias defaults to "result" and the directive array always has include then skip,
		// possibly null.
		return WithObjectField("certificatesPg", alias, certificatePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `certificatesPg` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCertificatesPg()
	{
		return ExceptField("certificatesPg");
	}
}
