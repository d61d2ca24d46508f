/*
 * Builds selections for the FuzzyWordObjPagedConnection type, with fields totalCount, any, edges,
 * pageInfo and items. With methods forward a field name, an optional alias and an include/skip
 * pair to the inherited builder, and Except methods forward just the name. Edges take
 * FuzzyWordObjPagedEdgeQueryBuilder, pageInfo takes PagedPageInfoQueryBuilder and items take
 * IFuzzyWordObjQueryBuilder, so nested selections are built in those builders and passed in. Each
 * call returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FuzzyWordObjPagedConnectionQueryBuilder : GraphQlQueryBuilder<FuzzyWordObjPagedConnectionQueryBuilder>
	{
	    protected override string TypeName => "FuzzyWordObjPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static table is shared by every instance. The items entry names
        /// IFuzzyWordObjQueryBuilder rather than IFuzzyWordQueryBuilder, which sets the type
        /// WithItems accepts.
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
			    QueryBuilderType = typeof(FuzzyWordObjPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "pageInfo", 
			    QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "items", 
			    QueryBuilderType = typeof(IFuzzyWordObjQueryBuilder)
			}

	    };

    	public FuzzyWordObjPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    // For example, WithTotalCount("total", skip: s) passes "totalCount", "total" and
    	    // {null, s}.
    	    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordObjPagedConnectionQueryBuilder ExceptTotalCount()
    	{
    	    return ExceptField("totalCount");
    	}
    	public FuzzyWordObjPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordObjPagedConnectionQueryBuilder ExceptAny()
    	{
    	    return ExceptField("any");
    	}
    	public FuzzyWordObjPagedConnectionQueryBuilder WithEdges(FuzzyWordObjPagedEdgeQueryBuilder fuzzyWordObjPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("edges", alias, fuzzyWordObjPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordObjPagedConnectionQueryBuilder ExceptEdges()
    	{
    	    return ExceptField("edges");
    	}
    	public FuzzyWordObjPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordObjPagedConnectionQueryBuilder ExceptPageInfo()
    	{
    	    return ExceptField("pageInfo");
    	}
    	/// <summary>
    	/// Takes the object-word builder; its selection can include the FuzzyWordObj fragment.
    	/// </summary>
    	public FuzzyWordObjPagedConnectionQueryBuilder WithItems(IFuzzyWordObjQueryBuilder iFuzzyWordObjQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("items", alias, iFuzzyWordObjQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordObjPagedConnectionQueryBuilder ExceptItems()
    	{
    	    return ExceptField("items");
    	}
    	

		public FuzzyWordObjPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
