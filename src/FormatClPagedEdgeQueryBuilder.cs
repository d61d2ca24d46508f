/*
 * Builds selections for one FormatClPagedEdge: a scalar cursor plus the object fields node and
 * fullTextHit, the same list as the cursored edge. With methods forward the field name, an
 * optional alias and an include/skip pair to the inherited builder, and Except methods forward
 * only the name. Object fields take a child builder made beforehand, and every call returns this
 * builder so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FormatClPagedEdgeQueryBuilder : GraphQlQueryBuilder<FormatClPagedEdgeQueryBuilder>
	{
	    protected override string TypeName => "FormatClPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared static table. node uses IFormatClQueryBuilder and fullTextHit uses
        /// FullTextHitQueryBuilder, matching the cursored edge entry for entry.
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

    	public FormatClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClPagedEdgeQueryBuilder ExceptCursor()
    	{
    	    return ExceptField("cursor");
    	}
    	public FormatClPagedEdgeQueryBuilder WithNode(IFormatClQueryBuilder iFormatClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("node", alias, iFormatClQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClPagedEdgeQueryBuilder ExceptNode()
    	{
    	    return ExceptField("node");
    	}
    	public FormatClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClPagedEdgeQueryBuilder ExceptFullTextHit()
    	{
    	    return ExceptField("fullTextHit");
    	}
    	

		public FormatClPagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
