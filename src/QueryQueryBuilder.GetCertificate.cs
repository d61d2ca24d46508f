
/*
 * Adds the getCertificate field to the root query, selected through the given sub-builder with a
 * single required isnCertificate argument, and removes it by field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithGetCertificate(ICertificateQueryBuilder iCertificateQueryBuilder,
		QueryBuilderParameter<object> isnCertificate,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// The argument is added without a null check, unlike the optional list-field arguments, so
		// a null parameter is still passed on.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnCertificate", ArgumentValue = isnCertificate });

		return WithObjectField("getCertificate", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `getCertificate` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptGetCertificate()
	{
		return ExceptField("getCertificate");
	}
}
