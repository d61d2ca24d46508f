/*
 * Builds the selection for one edge of a resolution card cursored connection. cursor is a scalar.
 * node takes an IResolutionCardQueryBuilder for the card itself. fullTextHit takes a
 * FullTextHitQueryBuilder. Instances are passed to the connection builder's WithEdges.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionCardCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ResolutionCardCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// node uses the same card builder type as the connection's items field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{Name = "cursor"},
			new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IResolutionCardQueryBuilder)},
			new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Starts without WithTypeName, like the other edge and connection builders.
		/// </summary>
		public ResolutionCardCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		protected override string TypeName => "ResolutionCardCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// The cursor is selected per edge, so it is only available when rows are fetched through
		/// edges, not through items.
		/// </summary>
		public ResolutionCardCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public ResolutionCardCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// The child decides which card fields are returned for each edge.
		/// </summary>
		public ResolutionCardCursoredEdgeQueryBuilder WithNode(IResolutionCardQueryBuilder iResolutionCardQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iResolutionCardQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionCardCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// Requires a FullTextHitQueryBuilder for the sub-fields of the hit data.
		/// </summary>
		public ResolutionCardCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionCardCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
