/*
 * Builds the selection for one DocWhoCursoredEdge. It has a scalar cursor, a node selected through
 * a child IDocWhoQueryBuilder, and a fullTextHit selected through FullTextHitQueryBuilder. The
 * methods return the builder typed as this class for chaining. Each Except call uses the same
 * field string as its With counterpart.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Extensions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocWhoCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocWhoCursoredEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "DocWhoCursoredEdge"; }
		}

		/// <summary>
		/// Each name must match the literal in its With and Except methods, and each nested entry
		/// records the child builder type its With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
					IsComplex = true,
					QueryBuilderType = typeof(IDocWhoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
					IsComplex = true,
					QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DocWhoCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public DocWhoCursoredEdgeQueryBuilder ExceptCursor()
		{
			 return ExceptField("cursor"); 
		}

		/// <summary>
		/// The IDocWhoQueryBuilder passed in is attached as the node sub-selection; because that
		/// builder requests its type name in its constructor, the node selection starts with it.
		/// </summary>
		public DocWhoCursoredEdgeQueryBuilder WithNode(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoCursoredEdgeQueryBuilder ExceptNode()
		{
			 return ExceptField("node"); 
		}

		public DocWhoCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			 return ExceptField("fullTextHit"); 
		}


	}
}
