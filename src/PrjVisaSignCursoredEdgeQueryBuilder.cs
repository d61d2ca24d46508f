/*
 * Builds the selection for the PrjVisaSignCursoredEdge GraphQL type: a scalar cursor, a node
 * selected through IPrjVisaSignQueryBuilder, and a fullTextHit selected through
 * FullTextHitQueryBuilder. Instances are passed to
 * PrjVisaSignCursoredConnectionQueryBuilder.WithEdges. With methods forward a field name, an alias
 * and an include/skip pair to the base builder, and Except methods forward the name alone.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjVisaSignCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjVisaSignCursoredEdgeQueryBuilder>
	{
		
		protected override string TypeName
		{
			get
			{
					return "PrjVisaSignCursoredEdge";
			}
		}

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => PrjVisaSignCursoredEdgeQueryBuilder.AllFieldMetadata;
		
		public PrjVisaSignCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The two-slot directive array is built on each call, and null is passed for
			// arguments.
			return this.WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignCursoredEdgeQueryBuilder ExceptCursor()
		{
			return this.ExceptField("cursor");
		}
        
		public PrjVisaSignCursoredEdgeQueryBuilder WithNode(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node's contents come entirely from the given builder; this method adds only the
			// field name, alias and directives around it.
			return this.WithObjectField("node", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignCursoredEdgeQueryBuilder ExceptNode()
		{
			return this.ExceptField("node");
		}
        
		public PrjVisaSignCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return this.ExceptField("fullTextHit");
		}
        
		public PrjVisaSignCursoredEdgeQueryBuilder() : base(null, null)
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
