/*
 * Builds the selection for one edge of a paged RefFileReadView connection: a cursor scalar plus
 * node and fullTextHit objects. Object fields need a child builder for their nested fields. Except
 * methods drop a field by name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileReadViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFileReadViewPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "RefFileReadViewPagedEdge";

		/// <summary>
		/// Static metadata shared by all instances. node expects IRefFileReadViewQueryBuilder and
		/// fullTextHit expects FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileReadViewQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileReadViewPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// cursor is a plain scalar, selected with an optional alias and the two-slot directive
			// array.
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public RefFileReadViewPagedEdgeQueryBuilder WithNode(IRefFileReadViewQueryBuilder iRefFileReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The interface builder passed in sets which node fields are fetched.
			return WithObjectField("node", alias, iRefFileReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public RefFileReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Forwards the child builder, alias and include/skip pair to WithObjectField.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
