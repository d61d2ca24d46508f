/*
 * Builds the selection set for a cursor-paged connection of SscanBarcode records. The scalars are
 * totalCount and any, and the nested objects are edges, pageInfo and items. Edges are selected
 * through SscanBarcodeCursoredEdgeQueryBuilder, pageInfo through CursoredPageInfoQueryBuilder, and
 * items through any ISscanBarcodeQueryBuilder. For example,
 * WithTotalCount("count").ExceptTotalCount() first adds totalCount under the alias count and then
 * removes that field by its name literal. Every method returns this builder so that calls can be
 * chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Self-referencing generic base, so WithScalarField, WithObjectField and ExceptField return
	/// SscanBarcodeCursoredConnectionQueryBuilder. The object-field methods require a child builder
	/// whose selection is nested under the field.
	/// </summary>
	public class SscanBarcodeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SscanBarcodeCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "SscanBarcodeCursoredConnection";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="SscanBarcodeCursoredConnection.TotalCount"/>
		public SscanBarcodeCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodeCursoredConnection.TotalCount"/>
		public SscanBarcodeCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <see cref="SscanBarcodeCursoredConnection.Any"/>
		public SscanBarcodeCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodeCursoredConnection.Any"/>
		public SscanBarcodeCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <see cref="SscanBarcodeCursoredConnection.Edges"/>
		public SscanBarcodeCursoredConnectionQueryBuilder WithEdges(SscanBarcodeCursoredEdgeQueryBuilder sscanBarcodeCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("edges", alias, sscanBarcodeCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodeCursoredConnection.Edges"/>
		public SscanBarcodeCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <see cref="SscanBarcodeCursoredConnection.PageInfo"/>
		public SscanBarcodeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodeCursoredConnection.PageInfo"/>
		public SscanBarcodeCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <see cref="SscanBarcodeCursoredConnection.Items"/>
		public SscanBarcodeCursoredConnectionQueryBuilder WithItems(ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("items", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodeCursoredConnection.Items"/>
		public SscanBarcodeCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

		/// <summary>
		/// Parameterless; both base constructor arguments are null, and the desired fields are
		/// added later through chained With calls.
		/// </summary>
		public SscanBarcodeCursoredConnectionQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static table exposed by AllFields, with five entries. The totalCount and any entries are
		/// non-complex. Edges, pageInfo and items are complex and name
		/// SscanBarcodeCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and
		/// ISscanBarcodeQueryBuilder respectively, matching the With method parameters. The Name
		/// strings must stay in step with the literals used in the With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "totalCount", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "any", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(SscanBarcodeCursoredEdgeQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(ISscanBarcodeQueryBuilder) },		};

	}
}
