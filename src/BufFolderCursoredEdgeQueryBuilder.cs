/*
 * Builds the selection set for the BufFolderCursoredEdge GraphQL type through chained With and
 * Except methods on a generic base query builder. cursor is a scalar. node and fullTextHit each
 * take a nested builder that describes their own subfields: node uses IBufFolderQueryBuilder and
 * fullTextHit uses FullTextHitQueryBuilder.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufFolderCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BufFolderCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Field table for this type. Its names are the literals passed to the base helpers below,
		/// so renaming one without the other puts them out of step.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
				new GraphQlFieldMetadata { Name = "cursor" },
				new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBufFolderQueryBuilder) },
				new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		protected override string TypeName => "BufFolderCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public BufFolderCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public BufFolderCursoredEdgeQueryBuilder WithNode(IBufFolderQueryBuilder iBufFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iBufFolderQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public BufFolderCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directives travel as a two-element array in the order include, skip.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public BufFolderCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
