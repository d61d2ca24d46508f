/*
 * Builds selections for the FuzzyWordCursoredConnection type, with fields totalCount, any, edges,
 * pageInfo and items. Each field has a With method that forwards its name, an optional alias and a
 * two-slot include/skip array to the inherited builder, and an Except method that forwards the
 * name alone. Edges take FuzzyWordCursoredEdgeQueryBuilder, pageInfo takes
 * CursoredPageInfoQueryBuilder and items take IFuzzyWordQueryBuilder, each built first and passed
 * in. Every call returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FuzzyWordCursoredConnectionQueryBuilder : GraphQlQueryBuilder<FuzzyWordCursoredConnectionQueryBuilder>
	{
	    protected override string TypeName => "FuzzyWordCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static table is shared by all instances. Its order matches the method pairs below,
        /// and IsComplex entries record which builder type shapes the nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
	    
			new GraphQlFieldMetadata
			{
			    Name = "totalCount"
			},
			new GraphQlFieldMetadata
			{
			    Name = "any"
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "edges", 
			    QueryBuilderType = typeof(FuzzyWordCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "pageInfo", 
			    QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "items", 
			    QueryBuilderType = typeof(IFuzzyWordQueryBuilder)
			}

	    };

    	public FuzzyWordCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    // Include goes in the first directive slot and skip in the second; for example,
    	    // WithTotalCount() sends {null, null}.
    	    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordCursoredConnectionQueryBuilder ExceptTotalCount()
    	{
    	    return ExceptField("totalCount");
    	}
    	public FuzzyWordCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordCursoredConnectionQueryBuilder ExceptAny()
    	{
    	    return ExceptField("any");
    	}
    	public FuzzyWordCursoredConnectionQueryBuilder WithEdges(FuzzyWordCursoredEdgeQueryBuilder fuzzyWordCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("edges", alias, fuzzyWordCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordCursoredConnectionQueryBuilder ExceptEdges()
    	{
    	    return ExceptField("edges");
    	}
    	public FuzzyWordCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordCursoredConnectionQueryBuilder ExceptPageInfo()
    	{
    	    return ExceptField("pageInfo");
    	}
    	/// <summary>
    	/// Items take IFuzzyWordQueryBuilder, the type the edge's node field also takes.
    	/// </summary>
    	public FuzzyWordCursoredConnectionQueryBuilder WithItems(IFuzzyWordQueryBuilder iFuzzyWordQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("items", alias, iFuzzyWordQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordCursoredConnectionQueryBuilder ExceptItems()
    	{
    	    return ExceptField("items");
    	}
    	

		public FuzzyWordCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
