/*
 * Builds the selection for one edge of a paged RefFileListReadView connection. Like the cursored
 * edge, it offers cursor, node and fullTextHit. Object fields need a child builder that supplies
 * the nested fields, and Except methods drop a field by its literal name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileListReadViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFileListReadViewPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "RefFileListReadViewPagedEdge";

		/// <summary>
		/// Static metadata shared by all instances. node expects IRefFileListReadViewQueryBuilder
		/// and fullTextHit expects FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefFileListReadViewQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileListReadViewPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Paged edges also expose cursor, selected as a plain scalar with an optional alias.
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public RefFileListReadViewPagedEdgeQueryBuilder WithNode(IRefFileListReadViewQueryBuilder iRefFileListReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The interface builder passed here defines which node fields are fetched.
			return WithObjectField("node", alias, iRefFileListReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public RefFileListReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Passes the child builder along with the alias and the two-slot include/skip array.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListReadViewPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
