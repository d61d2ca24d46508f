/*
 * Builds selections for RefFileEdsPagedEdge. It has the same three fields and nested builder types
 * as the cursored edge builder and differs only in the TypeName reported to the base. The static
 * table and the With/Except literals must stay in step. Every method forwards to the generic base
 * and returns this class, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileEdsPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFileEdsPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// This table is identical to the cursored edge's table, so a field added to one edge type
		/// is not reflected in the other.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileEdsQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public RefFileEdsPagedEdgeQueryBuilder() : base(null, null) {
		}

		/// <summary>
		/// This is the only value that differs from RefFileEdsCursoredEdgeQueryBuilder, and it is
		/// the name this builder reports to the base.
		/// </summary>
		protected override string TypeName => "RefFileEdsPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileEdsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});

		public RefFileEdsPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		public RefFileEdsPagedEdgeQueryBuilder WithNode(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("node", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[]{include, skip});

		public RefFileEdsPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// fullTextHit takes its own nested builder and forwards it with the include/skip pair.
		/// </summary>
		public RefFileEdsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});

		public RefFileEdsPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}
