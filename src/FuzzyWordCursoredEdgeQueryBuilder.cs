/*
 * Builds selections for one FuzzyWordCursoredEdge: a scalar cursor, node typed to
 * IFuzzyWordQueryBuilder, and fullTextHit typed to FullTextHitQueryBuilder. With methods forward
 * the field name, an optional alias and an include/skip pair to the inherited builder, and Except
 * methods forward the name only. Object-field builders are made first and passed in, and each call
 * returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FuzzyWordCursoredEdgeQueryBuilder : GraphQlQueryBuilder<FuzzyWordCursoredEdgeQueryBuilder>
	{
	    protected override string TypeName => "FuzzyWordCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared static table whose node entry names the same builder type as the connection's
        /// items field.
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

    	public FuzzyWordCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    // Both directive slots are always passed, include then skip, null when not supplied.
    	    return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordCursoredEdgeQueryBuilder ExceptCursor()
    	{
    	    return ExceptField("cursor");
    	}
    	public FuzzyWordCursoredEdgeQueryBuilder WithNode(IFuzzyWordQueryBuilder iFuzzyWordQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("node", alias, iFuzzyWordQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordCursoredEdgeQueryBuilder ExceptNode()
    	{
    	    return ExceptField("node");
    	}
    	public FuzzyWordCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordCursoredEdgeQueryBuilder ExceptFullTextHit()
    	{
    	    return ExceptField("fullTextHit");
    	}
    	

		public FuzzyWordCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
