/*
 * Builds selections for the FuzzyWordPagedConnection type, with fields totalCount, any, edges,
 * pageInfo and items. Each With method forwards its field name, an optional alias and a two-slot
 * include/skip array to the inherited builder, and each Except method forwards only the name.
 * Edges take FuzzyWordPagedEdgeQueryBuilder, pageInfo takes PagedPageInfoQueryBuilder and items
 * take IFuzzyWordQueryBuilder, each prepared beforehand. Every call returns this builder for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FuzzyWordPagedConnectionQueryBuilder : GraphQlQueryBuilder<FuzzyWordPagedConnectionQueryBuilder>
	{
	    protected override string TypeName => "FuzzyWordPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and shared across instances, listed in the same order as the method pairs. It
        /// differs from the cursored fuzzy-word table only in the edge and page-info builder types.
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
			    QueryBuilderType = typeof(FuzzyWordPagedEdgeQueryBuilder)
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
			    QueryBuilderType = typeof(IFuzzyWordQueryBuilder)
			}

	    };

    	public FuzzyWordPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    // The include directive always fills the first slot and skip the second, null when
    	    // omitted.
    	    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordPagedConnectionQueryBuilder ExceptTotalCount()
    	{
    	    return ExceptField("totalCount");
    	}
    	public FuzzyWordPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordPagedConnectionQueryBuilder ExceptAny()
    	{
    	    return ExceptField("any");
    	}
    	public FuzzyWordPagedConnectionQueryBuilder WithEdges(FuzzyWordPagedEdgeQueryBuilder fuzzyWordPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("edges", alias, fuzzyWordPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordPagedConnectionQueryBuilder ExceptEdges()
    	{
    	    return ExceptField("edges");
    	}
    	/// <summary>
    	/// Requires the paged page-info builder, matching the pageInfo entry in the table.
    	/// </summary>
    	public FuzzyWordPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordPagedConnectionQueryBuilder ExceptPageInfo()
    	{
    	    return ExceptField("pageInfo");
    	}
    	public FuzzyWordPagedConnectionQueryBuilder WithItems(IFuzzyWordQueryBuilder iFuzzyWordQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("items", alias, iFuzzyWordQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FuzzyWordPagedConnectionQueryBuilder ExceptItems()
    	{
    	    return ExceptField("items");
    	}
    	

		public FuzzyWordPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
