/*
 * Builds the selection for one DocSignCursoredEdge. It has a scalar cursor, a node whose fields
 * come from a child IDocSignQueryBuilder, and a fullTextHit sub-selection built by
 * FullTextHitQueryBuilder. Each With method returns the builder typed as this class so calls
 * chain. Each Except method passes the same field string as its With counterpart.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Extensions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocSignCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocSignCursoredEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "DocSignCursoredEdge"; }
		}

		/// <summary>
		/// Names here must match the literals in the methods below. The node and fullTextHit
		/// entries record the child builder types that WithNode and WithFullTextHit accept.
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
					QueryBuilderType = typeof(IDocSignQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
					IsComplex = true,
					QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DocSignCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public DocSignCursoredEdgeQueryBuilder ExceptCursor()
		{
			 return ExceptField("cursor"); 
		}

		/// <summary>
		/// The caller builds and fills the node builder first; this method hands it to
		/// WithObjectField under the name node, with the alias and both directive slots.
		/// </summary>
		public DocSignCursoredEdgeQueryBuilder WithNode(IDocSignQueryBuilder iDocSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocSignQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocSignCursoredEdgeQueryBuilder ExceptNode()
		{
			 return ExceptField("node"); 
		}

		public DocSignCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocSignCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			 return ExceptField("fullTextHit"); 
		}


	}
}
