/*
 * Builds the selection for one edge of a cursored RefFileReadView connection, offering cursor,
 * node and fullTextHit. Object fields take a required child builder for their nested fields.
 * Except methods remove a field by its literal name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileReadViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileReadViewCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "RefFileReadViewCursoredEdge";

		/// <summary>
		/// Shared metadata. node expects IRefFileReadViewQueryBuilder and fullTextHit expects
		/// FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileReadViewQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileReadViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// cursor is a scalar, so only an alias and the include/skip pair go with it.
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public RefFileReadViewCursoredEdgeQueryBuilder WithNode(IRefFileReadViewQueryBuilder iRefFileReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The given interface builder decides which node fields are requested.
			return WithObjectField("node", alias, iRefFileReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public RefFileReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Same shape as WithNode: name, alias, child builder, then the directives.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
