/*
 * Builds the selection set for a page-numbered connection of ProtStreamScan records. Its fields
 * are the same five as the cursored connection: totalCount, any, edges, pageInfo and items. The
 * edges field takes ProtStreamScanPagedEdgeQueryBuilder, and pageInfo takes
 * PagedPageInfoQueryBuilder instead of the cursored page-info builder. Items and edge nodes are
 * both selected through IProtStreamScanQueryBuilder. Each With call hands a field-name literal, an
 * optional alias and include/skip directives to the generic base, and returns this builder for
 * further chaining. Each Except call removes the field by that same literal.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// The type parameter is the class itself, which lets WithScalarField, WithObjectField and
	/// ExceptField return ProtStreamScanPagedConnectionQueryBuilder directly. The three object
	/// fields each need a child builder; the two scalars need none.
	/// </summary>
	public class ProtStreamScanPagedConnectionQueryBuilder : GraphQlQueryBuilder<ProtStreamScanPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "ProtStreamScanPagedConnection";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="ProtStreamScanPagedConnection.TotalCount"/>
		public ProtStreamScanPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanPagedConnection.TotalCount"/>
		public ProtStreamScanPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <see cref="ProtStreamScanPagedConnection.Any"/>
		public ProtStreamScanPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanPagedConnection.Any"/>
		public ProtStreamScanPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <see cref="ProtStreamScanPagedConnection.Edges"/>
		public ProtStreamScanPagedConnectionQueryBuilder WithEdges(ProtStreamScanPagedEdgeQueryBuilder protStreamScanPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("edges", alias, protStreamScanPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanPagedConnection.Edges"/>
		public ProtStreamScanPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <see cref="ProtStreamScanPagedConnection.PageInfo"/>
		public ProtStreamScanPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanPagedConnection.PageInfo"/>
		public ProtStreamScanPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <see cref="ProtStreamScanPagedConnection.Items"/>
		public ProtStreamScanPagedConnectionQueryBuilder WithItems(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("items", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanPagedConnection.Items"/>
		public ProtStreamScanPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <summary>
		/// Parameterless; both base constructor arguments are null, and the selection is assembled
		/// afterwards through chained With calls.
		/// </summary>
		public ProtStreamScanPagedConnectionQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static table read through AllFields, with five entries. Of these, totalCount and any are
		/// flagged non-complex. Edges maps to ProtStreamScanPagedEdgeQueryBuilder, pageInfo to
		/// PagedPageInfoQueryBuilder, and items to IProtStreamScanQueryBuilder. If a field name
		/// changes, the literal here and in the matching With and Except methods must change
		/// together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProtStreamScanPagedEdgeQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IProtStreamScanQueryBuilder) },		};

	}
}
