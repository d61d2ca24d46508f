
/*
 * Adds the getCbPrintInfo field to the root query, selected through the given sub-builder and
 * keyed by two required arguments, and removes it again by field name; both methods return the
 * base helper's result for chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class QueryQueryBuilder
{
	public QueryQueryBuilder WithGetCbPrintInfo(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder,
		QueryBuilderParameter<object> isnOwner,
		QueryBuilderParameter<object> ownerKind,
		string alias = "result",
		IncludeDirective include = null,
		SkipDirective skip = null)
	{
		// Both arguments are added without a null check, isnOwner before ownerKind, so even a null
		// parameter is passed on to WithObjectField.
		System.Collections.Generic.List<QueryBuilderArgumentInfo> arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
		arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "isnOwner", ArgumentValue = isnOwner });
		arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "ownerKind", ArgumentValue = ownerKind });

		return WithObjectField("getCbPrintInfo", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
	}

	/// <summary>
	/// Removes the `getCbPrintInfo` field from query.
	/// </summary> 
	public QueryQueryBuilder ExceptGetCbPrintInfo()
	{
		return ExceptField("getCbPrintInfo");
	}
}
