/*
 * Builds the selection for one edge of a paged resolution project copy connection. cursor is a
 * scalar. node takes an IResolutionPrjCopyQueryBuilder. fullTextHit takes a
 * FullTextHitQueryBuilder. Instances go to ResolutionPrjCopyPagedConnectionQueryBuilder.WithEdges.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionPrjCopyPagedEdgeQueryBuilder : GraphQlQueryBuilder<ResolutionPrjCopyPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// It lists the same three fields as the cursored edge builder. Only the type name and the
		/// connection that accepts it differ.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{Name = "cursor"},
			new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IResolutionPrjCopyQueryBuilder)},
			new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Starts without WithTypeName, like the other edge builders.
		/// </summary>
		public ResolutionPrjCopyPagedEdgeQueryBuilder() : base(null, null)
		{
		}

		protected override string TypeName => "ResolutionPrjCopyPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// The cursor field is present even on this paged edge type.
		/// </summary>
		public ResolutionPrjCopyPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// The child decides which copy fields are returned for each edge.
		/// </summary>
		public ResolutionPrjCopyPagedEdgeQueryBuilder WithNode(IResolutionPrjCopyQueryBuilder iResolutionPrjCopyQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iResolutionPrjCopyQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// Requires a FullTextHitQueryBuilder for the sub-fields of the hit data.
		/// </summary>
		public ResolutionPrjCopyPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
