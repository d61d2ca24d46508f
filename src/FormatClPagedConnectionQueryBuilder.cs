/*
 * Builds selections for the FormatClPagedConnection type. It has the same five fields and method
 * pairs as the cursored connection, but edges take FormatClPagedEdgeQueryBuilder and pageInfo
 * takes PagedPageInfoQueryBuilder. Each With method forwards the field name, an optional alias and
 * a two-slot include/skip array to the inherited builder, and each Except method forwards the name
 * only. Child builders for object fields are built beforehand and passed in, and every call
 * returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FormatClPagedConnectionQueryBuilder : GraphQlQueryBuilder<FormatClPagedConnectionQueryBuilder>
	{
	    protected override string TypeName => "FormatClPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so every instance shares one table. Its order (totalCount, any, edges, pageInfo,
        /// items) matches the methods below, and IsComplex entries name the builder type for their
        /// nested selection.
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
			    QueryBuilderType = typeof(FormatClPagedEdgeQueryBuilder)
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
			    QueryBuilderType = typeof(IFormatClQueryBuilder)
			}

	    };

    	public FormatClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    // For example, WithTotalCount(null, inc) passes "totalCount", no alias and {inc,
    	    // null}; skip stays in the second slot.
    	    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClPagedConnectionQueryBuilder ExceptTotalCount()
    	{
    	    return ExceptField("totalCount");
    	}
    	public FormatClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClPagedConnectionQueryBuilder ExceptAny()
    	{
    	    return ExceptField("any");
    	}
    	public FormatClPagedConnectionQueryBuilder WithEdges(FormatClPagedEdgeQueryBuilder formatClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("edges", alias, formatClPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClPagedConnectionQueryBuilder ExceptEdges()
    	{
    	    return ExceptField("edges");
    	}
    	/// <summary>
    	/// Needs the paged page-info builder; a CursoredPageInfoQueryBuilder will not compile here.
    	/// </summary>
    	public FormatClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClPagedConnectionQueryBuilder ExceptPageInfo()
    	{
    	    return ExceptField("pageInfo");
    	}
    	public FormatClPagedConnectionQueryBuilder WithItems(IFormatClQueryBuilder iFormatClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("items", alias, iFormatClQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClPagedConnectionQueryBuilder ExceptItems()
    	{
    	    return ExceptField("items");
    	}
    	

		public FormatClPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
