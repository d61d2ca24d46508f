/*
 * Selects fields of one SrchViewPagedEdge: cursor as a scalar, and node and fullTextHit as objects
 * built by ISrchViewQueryBuilder and FullTextHitQueryBuilder. The field set equals that of
 * SrchViewCursoredEdge, so only the type name tells them apart. With methods add a field through
 * the GraphQlQueryBuilder base, Except methods drop it, and each returns this builder.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchViewPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<SrchViewPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "SrchViewPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// There are three entries, and the With method for each object entry accepts exactly the
		/// builder type named here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchViewQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};

		public SrchViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// With the defaults, the call sends a null alias and the array {null, null}.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchViewPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SrchViewPagedEdgeQueryBuilder WithNode(ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSrchViewQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SrchViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Null goes to both base constructor arguments.
		/// </summary>
		public SrchViewPagedEdgeQueryBuilder()
			: base(null, null)
		{
		}
	}
}
