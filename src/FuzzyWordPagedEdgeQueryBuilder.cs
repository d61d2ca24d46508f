/*
 * Builds selections for one FuzzyWordPagedEdge: a scalar cursor, node typed to
 * IFuzzyWordQueryBuilder, and fullTextHit typed to FullTextHitQueryBuilder. With methods forward
 * the field name, an optional alias and an include/skip pair to the inherited builder, and Except
 * methods forward the name alone. Child builders for object fields are passed in ready-made, and
 * every call returns this builder so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FuzzyWordPagedEdgeQueryBuilder : GraphQlQueryBuilder<FuzzyWordPagedEdgeQueryBuilder>
	{
	    protected override string TypeName => "FuzzyWordPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared static table, identical in fields to the cursored fuzzy-word edge.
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
			    QueryBuilderType = typeof(IFuzzyWordQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "fullTextHit", 
			    QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}

	    };

    	public FuzzyWordPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordPagedEdgeQueryBuilder ExceptCursor()
    	{
    	    return ExceptField("cursor");
    	}
    	public FuzzyWordPagedEdgeQueryBuilder WithNode(IFuzzyWordQueryBuilder iFuzzyWordQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("node", alias, iFuzzyWordQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordPagedEdgeQueryBuilder ExceptNode()
    	{
    	    return ExceptField("node");
    	}
    	public FuzzyWordPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordPagedEdgeQueryBuilder ExceptFullTextHit()
    	{
    	    return ExceptField("fullTextHit");
    	}
    	

		public FuzzyWordPagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
