/*
 * Builds the selection for the PrjVisaSignPagedEdge GraphQL type, which
 * PrjVisaSignPagedConnectionQueryBuilder.WithEdges takes as its child builder. It offers a scalar
 * cursor and two object fields, node through IPrjVisaSignQueryBuilder and fullTextHit through
 * FullTextHitQueryBuilder. With methods forward a name, an alias and an include/skip pair to the
 * base builder, and Except methods forward the name alone.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjVisaSignPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjVisaSignPagedEdgeQueryBuilder>
	{
		
		protected override string TypeName
		{
			get
			{
					return "PrjVisaSignPagedEdge";
			}
		}

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => PrjVisaSignPagedEdgeQueryBuilder.AllFieldMetadata;
		
		public PrjVisaSignPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include/skip pair goes in a fresh two-slot array, and null is passed for
			// arguments.
			return this.WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignPagedEdgeQueryBuilder ExceptCursor()
		{
			return this.ExceptField("cursor");
		}
        
		public PrjVisaSignPagedEdgeQueryBuilder WithNode(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithObjectField("node", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignPagedEdgeQueryBuilder ExceptNode()
		{
			return this.ExceptField("node");
		}
        
		public PrjVisaSignPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit uses the same FullTextHitQueryBuilder type as the folder and cursored
			// edges.
			return this.WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return this.ExceptField("fullTextHit");
		}
        
		public PrjVisaSignPagedEdgeQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Entries must match the method strings; node and fullTextHit list the builder types their
		/// With methods take.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "cursor" },
            
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
