/*
 * Selects fields of one SrchViewCursoredEdge GraphQL object: the scalar cursor, the node through
 * ISrchViewQueryBuilder, and fullTextHit through FullTextHitQueryBuilder. With methods add a field
 * by name through the GraphQlQueryBuilder base with an optional alias and include and skip
 * directives, Except methods remove it, and every call returns this builder.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchViewCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<SrchViewCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SrchViewCursoredEdge";

		/// <summary>
		/// All instances hand back the same static array.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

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

		public SrchViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directive slots are always sent, as nulls when omitted.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchViewCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SrchViewCursoredEdgeQueryBuilder WithNode(ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSrchViewQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewCursoredEdgeQueryBuilder ExceptNode()
		{
			// Removal is by field name only; no alias is involved.
			return ExceptField("node");
		}

		public SrchViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			// Pairs with WithFullTextHit through the shared name string.
			return ExceptField("fullTextHit");
		}

		public SrchViewCursoredEdgeQueryBuilder()
			: base(null, null)
		{
		}
	}
}
