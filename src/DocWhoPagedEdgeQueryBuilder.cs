/*
 * Builds the selection for one DocWhoPagedEdge. It has the same three fields as the cursored
 * DocWho edge: a scalar cursor, a node through IDocWhoQueryBuilder, and fullTextHit through
 * FullTextHitQueryBuilder. Methods return the builder typed as this class so calls chain. Each
 * Except method repeats the field string of its With counterpart.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Extensions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocWhoPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocWhoPagedEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "DocWhoPagedEdge"; }
		}

		/// <summary>
		/// Names must stay identical to the literals in the methods below. The two nested entries
		/// record the builder types their With methods take.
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

		public DocWhoPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public DocWhoPagedEdgeQueryBuilder ExceptCursor()
		{
			 return ExceptField("cursor"); 
		}

		public DocWhoPagedEdgeQueryBuilder WithNode(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoPagedEdgeQueryBuilder ExceptNode()
		{
			 return ExceptField("node"); 
		}

		/// <summary>
		/// The fullTextHit builder is prepared by the caller and attached with the alias and the
		/// two directive slots.
		/// </summary>
		public DocWhoPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			 return ExceptField("fullTextHit"); 
		}


	}
}
