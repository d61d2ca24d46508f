
/*
 * Lets the root query builder select the certificates field through the given sub-builder, under
 * an alias that defaults to "result" and with null as the argument list, or remove it by field
 * name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithCertificates(ICertificateQueryBuilder iCertificateQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
	{
		return WithObjectField("certificates", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip }, null);
	}

	/// <summary>
	/// Removes the `certificates` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptCertificates()
	{
		return ExceptField("certificates");
	}
}
