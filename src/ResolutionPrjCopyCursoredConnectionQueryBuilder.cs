/*
 * Builds the selection for one page of IResolutionPrjCopy rows in a cursored connection. It has
 * the same five fields as the card connection, but its nested builders target resolution project
 * copies. Rows can be reached through edges, built with ResolutionPrjCopyCursoredEdgeQueryBuilder,
 * or directly through items, which takes the IResolutionPrjCopyQueryBuilder that is also used for
 * each edge's node.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionPrjCopyCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ResolutionPrjCopyCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// edges is bound to the cursored edge builder, and pageInfo to
		/// CursoredPageInfoQueryBuilder. These two bindings are what separate it from the paged
		/// variant.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{Name = "totalCount"},
			new GraphQlFieldMetadata{Name = "any"},
			new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResolutionPrjCopyCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IResolutionPrjCopyQueryBuilder)}
		};

		/// <summary>
		/// No WithTypeName call, so the instance starts with no selections of its own.
		/// </summary>
		public ResolutionPrjCopyCursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Matches the class name without its QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "ResolutionPrjCopyCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Scalar selection with no child builder, carrying only an alias and two directive slots.
		/// </summary>
		public ResolutionPrjCopyCursoredConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public ResolutionPrjCopyCursoredConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// Only a ResolutionPrjCopyCursoredEdgeQueryBuilder is accepted here. The paged edge
		/// builder belongs to the paged connection.
		/// </summary>
		public ResolutionPrjCopyCursoredConnectionQueryBuilder WithEdges(ResolutionPrjCopyCursoredEdgeQueryBuilder resolutionPrjCopyCursoredEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, resolutionPrjCopyCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// The child decides which page-info fields come back for this cursored page.
		/// </summary>
		public ResolutionPrjCopyCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// Selects copies directly, skipping the edge wrappers and their cursor and fullTextHit
		/// fields.
		/// </summary>
		public ResolutionPrjCopyCursoredConnectionQueryBuilder WithItems(IResolutionPrjCopyQueryBuilder iResolutionPrjCopyQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iResolutionPrjCopyQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
