/*
 * Builds the selection for one page of IResolutionPrjCopy rows in a paged connection. It has the
 * same five fields as the cursored connection. edges uses ResolutionPrjCopyPagedEdgeQueryBuilder,
 * and pageInfo uses PagedPageInfoQueryBuilder instead of the cursored one. items takes
 * IResolutionPrjCopyQueryBuilder, the same type each edge's node uses.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionPrjCopyPagedConnectionQueryBuilder : GraphQlQueryBuilder<ResolutionPrjCopyPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The only differences from the cursored connection's table are the edges and pageInfo
		/// builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{Name = "totalCount"},
			new GraphQlFieldMetadata{Name = "any"},
			new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResolutionPrjCopyPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IResolutionPrjCopyQueryBuilder)}
		};

		/// <summary>
		/// No WithTypeName call, so the instance starts with no selections of its own.
		/// </summary>
		public ResolutionPrjCopyPagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Matches the class name without its QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "ResolutionPrjCopyPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Scalar selection carrying only an alias and two directive slots.
		/// </summary>
		public ResolutionPrjCopyPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public ResolutionPrjCopyPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// Only a ResolutionPrjCopyPagedEdgeQueryBuilder is accepted, not the cursored edge
		/// builder.
		/// </summary>
		public ResolutionPrjCopyPagedConnectionQueryBuilder WithEdges(ResolutionPrjCopyPagedEdgeQueryBuilder resolutionPrjCopyPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, resolutionPrjCopyPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Takes a PagedPageInfoQueryBuilder, which separates this connection from the cursored
		/// one.
		/// </summary>
		public ResolutionPrjCopyPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// Returns copies without edge wrappers, so no cursor or fullTextHit is available through
		/// this path.
		/// </summary>
		public ResolutionPrjCopyPagedConnectionQueryBuilder WithItems(IResolutionPrjCopyQueryBuilder iResolutionPrjCopyQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iResolutionPrjCopyQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
