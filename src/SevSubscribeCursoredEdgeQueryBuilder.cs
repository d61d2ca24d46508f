/*
 * Builds selections for SevSubscribeCursoredEdge. The scalar cursor is added through
 * WithScalarField, while node and fullTextHit each take a caller-built sub-builder that is passed
 * to WithObjectField. node reuses ISevSubscribeQueryBuilder, the same class the connection uses
 * for items.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevSubscribeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevSubscribeCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "SevSubscribeCursoredEdge";
		
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
		    
			new GraphQlFieldMetadata
			{
				Name = "cursor",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ISevSubscribeQueryBuilder),
			},
			
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public SevSubscribeCursoredEdgeQueryBuilder WithCursor(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SevSubscribeCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		
		
		/// <summary>
		/// The sub-builder and the directive array go to WithObjectField as given, with no null
		/// check here.
		/// </summary>
		public SevSubscribeCursoredEdgeQueryBuilder WithNode(ISevSubscribeQueryBuilder iSevSubscribeQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("node", alias, iSevSubscribeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribeCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		
		
		/// <summary>
		/// fullTextHit uses FullTextHitQueryBuilder, the same class that both paged edge builders
		/// in this document use for this field.
		/// </summary>
		public SevSubscribeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribeCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		
	}
}
