/*
 * Builds selections for a single RefFileEdsCursoredEdge: a scalar cursor plus the nested objects
 * node and fullTextHit, each filled by a caller-supplied builder. Every method forwards to the
 * generic base and returns this class, so calls chain.
 * RefFileEdsCursoredConnectionQueryBuilder.WithEdges takes an instance of this builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileEdsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileEdsCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Static table behind AllFields. node and fullTextHit name their nested builder types, and
		/// the literals in the methods below must match these names.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileEdsQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public RefFileEdsCursoredEdgeQueryBuilder() : base(null, null) {
		}

		protected override string TypeName => "RefFileEdsCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The cursor is a plain scalar, so only an alias and the directive pair are forwarded.
		/// </summary>
		public RefFileEdsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});

		public RefFileEdsCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// The node uses the same builder type that the connection's items field uses.
		/// </summary>
		public RefFileEdsCursoredEdgeQueryBuilder WithNode(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("node", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[]{include, skip});

		public RefFileEdsCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		public RefFileEdsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});

		public RefFileEdsCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
