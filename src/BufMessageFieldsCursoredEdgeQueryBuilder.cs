/*
 * Builds the selection set for the BufMessageFieldsCursoredEdge GraphQL type, with one With and
 * one Except method per field, each returning this builder so calls chain. cursor is a scalar.
 * node takes an IBufMessageFieldsQueryBuilder and fullTextHit takes a FullTextHitQueryBuilder to
 * choose their subfields. The whole edge is itself nested under a connection's edges field.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufMessageFieldsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BufMessageFieldsCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// These are the same three fields as the other edge builders here; only the node's builder
		/// type changes per item type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "cursor" },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBufMessageFieldsQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		protected override string TypeName => "BufMessageFieldsCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public BufMessageFieldsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public BufMessageFieldsCursoredEdgeQueryBuilder WithNode(IBufMessageFieldsQueryBuilder iBufMessageFieldsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iBufMessageFieldsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public BufMessageFieldsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives go, in that order, into one array for the base
			// helper.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufMessageFieldsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
