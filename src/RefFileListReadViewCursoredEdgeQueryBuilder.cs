/*
 * Builds the selection for one edge of a cursored RefFileListReadView connection: a cursor scalar,
 * the node object and a fullTextHit object. Object fields require a child builder whose selection
 * becomes the nested one. Each Except method drops a field by its literal name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileListReadViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefFileListReadViewCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "RefFileListReadViewCursoredEdge";

		/// <summary>
		/// Shared static metadata. node is typed by IRefFileListReadViewQueryBuilder and
		/// fullTextHit by FullTextHitQueryBuilder, matching the parameters of WithNode and
		/// WithFullTextHit.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileListReadViewQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileListReadViewCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// cursor is a scalar, so only an alias and the include/skip pair are passed.
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public RefFileListReadViewCursoredEdgeQueryBuilder WithNode(IRefFileListReadViewQueryBuilder iRefFileListReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The interface builder passed in defines which node fields are fetched.
			return WithObjectField("node", alias, iRefFileListReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public RefFileListReadViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Same call shape as WithNode: field name, alias, child builder, then the two-slot
			// directive array.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
