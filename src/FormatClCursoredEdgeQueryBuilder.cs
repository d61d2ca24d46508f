/*
 * Builds selections for one FormatClCursoredEdge: a scalar cursor plus the object fields node and
 * fullTextHit. Each field has a With method that forwards its name, an optional alias and an
 * include/skip pair to the inherited builder, and an Except method that forwards the name alone.
 * Child builders for node and fullTextHit are built first and passed in, and every call returns
 * this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FormatClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<FormatClCursoredEdgeQueryBuilder>
	{
	    protected override string TypeName => "FormatClCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared static table. node is typed to IFormatClQueryBuilder, the same type the
        /// connection's items field takes, so a selection built for one fits the other.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
	    
			new GraphQlFieldMetadata
			{
			    Name = "cursor"
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "node", 
			    QueryBuilderType = typeof(IFormatClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "fullTextHit", 
			    QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}

	    };

    	public FormatClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    // Both directive slots are always sent, in include-then-skip order, null when omitted.
    	    return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClCursoredEdgeQueryBuilder ExceptCursor()
    	{
    	    return ExceptField("cursor");
    	}
    	public FormatClCursoredEdgeQueryBuilder WithNode(IFormatClQueryBuilder iFormatClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("node", alias, iFormatClQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClCursoredEdgeQueryBuilder ExceptNode()
    	{
    	    return ExceptField("node");
    	}
    	public FormatClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClCursoredEdgeQueryBuilder ExceptFullTextHit()
    	{
    	    return ExceptField("fullTextHit");
    	}
    	

		public FormatClCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
