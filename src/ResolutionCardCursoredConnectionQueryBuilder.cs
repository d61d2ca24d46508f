/*
 * Builds the selection for one page of resolution cards in a cursored connection. totalCount and
 * any are selected by name alone. edges, pageInfo and items each need a child builder. Card data
 * can come through edges, where each edge wraps a node, or directly through items. Both use
 * IResolutionCardQueryBuilder, so the same child type serves either path.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionCardCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ResolutionCardCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// pageInfo is tied to CursoredPageInfoQueryBuilder here, whereas the paged connection in
		/// this document ties it to PagedPageInfoQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{Name = "totalCount"},
			new GraphQlFieldMetadata{Name = "any"},
			new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResolutionCardCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IResolutionCardQueryBuilder)}
		};

		/// <summary>
		/// Unlike the interface builders, this constructor does not call WithTypeName, so an
		/// instance starts with no selections of its own.
		/// </summary>
		public ResolutionCardCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Matches the class name without its QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "ResolutionCardCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// totalCount and any take no child builder, so only an alias and the two directives can be
		/// given.
		/// </summary>
		public ResolutionCardCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public ResolutionCardCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public ResolutionCardCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public ResolutionCardCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// Requires a ResolutionCardCursoredEdgeQueryBuilder, whose node and cursor selections
		/// decide what each edge returns.
		/// </summary>
		public ResolutionCardCursoredConnectionQueryBuilder WithEdges(ResolutionCardCursoredEdgeQueryBuilder resolutionCardCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, resolutionCardCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionCardCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// The child builder decides which page-info fields come back for this cursored page.
		/// </summary>
		public ResolutionCardCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionCardCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// Selects the cards without edge wrappers, so no per-row cursor or fullTextHit is
		/// available through this path.
		/// </summary>
		public ResolutionCardCursoredConnectionQueryBuilder WithItems(IResolutionCardQueryBuilder iResolutionCardQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iResolutionCardQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionCardCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
