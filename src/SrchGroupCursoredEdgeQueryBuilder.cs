/*
 * Selects fields of one SrchGroupCursoredEdge GraphQL object: its cursor scalar, its node through
 * ISrchGroupQueryBuilder and its fullTextHit through FullTextHitQueryBuilder. Each With method
 * adds a field through the GraphQlQueryBuilder base with an optional alias and directives, each
 * Except method drops it, and all of them return this builder for chaining.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchGroupCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<SrchGroupCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SrchGroupCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Only cursor lacks IsComplex; node and fullTextHit list the builder types that their With
		/// methods take.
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
				QueryBuilderType = typeof(ISrchGroupQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};

		public SrchGroupCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// cursor is a scalar, so no child builder is passed, only the alias and directives.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public SrchGroupCursoredEdgeQueryBuilder WithNode(ISrchGroupQueryBuilder iSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSrchGroupQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SrchGroupCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The same FullTextHitQueryBuilder appears on the DeliveryCl, SrchGroup and SrchView
			// edges alike.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		public SrchGroupCursoredEdgeQueryBuilder()
			: base(null, null)
		{
		}
	}
}
