/*
 * Builds the selection for one edge of a cursored resolution project copy connection. cursor is a
 * scalar. node takes an IResolutionPrjCopyQueryBuilder. fullTextHit takes a
 * FullTextHitQueryBuilder. Instances are passed to
 * ResolutionPrjCopyCursoredConnectionQueryBuilder.WithEdges.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ResolutionPrjCopyCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ResolutionPrjCopyCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// node shares its builder type with the connection's items field.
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
		public ResolutionPrjCopyCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		protected override string TypeName => "ResolutionPrjCopyCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Each edge carries its own cursor, which the items path of the connection does not
		/// provide.
		/// </summary>
		public ResolutionPrjCopyCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// The child decides which copy fields are returned for each edge.
		/// </summary>
		public ResolutionPrjCopyCursoredEdgeQueryBuilder WithNode(IResolutionPrjCopyQueryBuilder iResolutionPrjCopyQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iResolutionPrjCopyQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// Requires a FullTextHitQueryBuilder for the sub-fields of the hit data.
		/// </summary>
		public ResolutionPrjCopyCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public ResolutionPrjCopyCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
