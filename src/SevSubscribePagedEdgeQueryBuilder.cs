/*
 * Builds selections for SevSubscribePagedEdge, with the same three fields as the cursored edge: a
 * scalar cursor, node through ISevSubscribeQueryBuilder and fullTextHit through
 * FullTextHitQueryBuilder. Object fields need a caller-built sub-builder handed to
 * WithObjectField, and the Except methods pass only the name to ExceptField.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// SevSubscribePagedConnectionQueryBuilder.WithEdges requires this type. The cursored edge
	/// builder has the same members but is a separate class, so it is not accepted there.
	/// </summary>
	public class SevSubscribePagedEdgeQueryBuilder : GraphQlQueryBuilder<SevSubscribePagedEdgeQueryBuilder>
	{
		protected override string TypeName => "SevSubscribePagedEdge";
		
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
		
		public SevSubscribePagedEdgeQueryBuilder WithCursor(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SevSubscribePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		
		
		public SevSubscribePagedEdgeQueryBuilder WithNode(ISevSubscribeQueryBuilder iSevSubscribeQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("node", alias, iSevSubscribeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
		
		
		
		/// <summary>
		/// The directive order matches every other method: include at index 0, skip at index 1, and
		/// null where an argument is omitted.
		/// </summary>
		public SevSubscribePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		
	}
}
