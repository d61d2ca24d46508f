/*
 * Builds the selection set for a page-numbered connection of SscanBarcode records. Its scalars are
 * totalCount and any, and its nested objects are edges, pageInfo and items. Edges use
 * SscanBarcodePagedEdgeQueryBuilder and pageInfo uses PagedPageInfoQueryBuilder, unlike the
 * cursored connection, which uses the cursored builders for both. Items and edge nodes are both
 * selected through ISscanBarcodeQueryBuilder. Each call forwards a field-name literal, an optional
 * alias and include/skip directives to the generic base, then returns this builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Self-typed generic base, so chained calls keep returning
	/// SscanBarcodePagedConnectionQueryBuilder. The object fields take a child builder, while the
	/// scalars take only an alias and directives.
	/// </summary>
	public class SscanBarcodePagedConnectionQueryBuilder : GraphQlQueryBuilder<SscanBarcodePagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "SscanBarcodePagedConnection";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="SscanBarcodePagedConnection.TotalCount"/>
		public SscanBarcodePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodePagedConnection.TotalCount"/>
		public SscanBarcodePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <see cref="SscanBarcodePagedConnection.Any"/>
		public SscanBarcodePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodePagedConnection.Any"/>
		public SscanBarcodePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <see cref="SscanBarcodePagedConnection.Edges"/>
		public SscanBarcodePagedConnectionQueryBuilder WithEdges(SscanBarcodePagedEdgeQueryBuilder sscanBarcodePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("edges", alias, sscanBarcodePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodePagedConnection.Edges"/>
		public SscanBarcodePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <see cref="SscanBarcodePagedConnection.PageInfo"/>
		public SscanBarcodePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodePagedConnection.PageInfo"/>
		public SscanBarcodePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <see cref="SscanBarcodePagedConnection.Items"/>
		public SscanBarcodePagedConnectionQueryBuilder WithItems(ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("items", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodePagedConnection.Items"/>
		public SscanBarcodePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <summary>
		/// Parameterless; both base constructor arguments are null, and the selection is built
		/// afterwards by chaining.
		/// </summary>
		public SscanBarcodePagedConnectionQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static metadata shared by all instances and returned by AllFields. It contains two
		/// non-complex scalars and three complex fields, each naming the builder type that matches
		/// its With method parameter. Name values must match the literals in the With and Except
		/// methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(SscanBarcodePagedEdgeQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(ISscanBarcodeQueryBuilder) },		};

	}
}
