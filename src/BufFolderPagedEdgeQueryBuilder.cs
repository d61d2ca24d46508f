/*
 * Builds the selection set for the BufFolderPagedEdge GraphQL type. Its cursor, node and
 * fullTextHit fields match the cursored folder edge exactly. Each field has a With method, which
 * forwards the name, alias and include/skip directives to a base helper, and an Except method,
 * which passes just the name to ExceptField.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufFolderPagedEdgeQueryBuilder : GraphQlQueryBuilder<BufFolderPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// node and fullTextHit are complex, so they need a nested builder of the listed type;
		/// cursor is a plain scalar.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "cursor" },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBufFolderQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// Apart from the class itself, this string is what separates this builder from the
		/// cursored edge builder.
		/// </summary>
		protected override string TypeName => "BufFolderPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public BufFolderPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public BufFolderPagedEdgeQueryBuilder WithNode(IBufFolderQueryBuilder iBufFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iBufFolderQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public BufFolderPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
