/*
 * Builds GraphQL selections for the FormatClCursoredConnection type. A static metadata table lists
 * its five fields. Each field has a With method that forwards the field name, an optional alias
 * and an include/skip pair to the inherited builder, and an Except method that forwards only the
 * name. Object fields take a child builder for their nested selection, so edges, pageInfo or items
 * builders are built first and passed in. Each method returns this builder type, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FormatClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<FormatClCursoredConnectionQueryBuilder>
	{
	    protected override string TypeName => "FormatClCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Being static, this one table is shared by every instance, and AllFields hands it out.
        /// Its order (totalCount, any, edges, pageInfo, items) matches the method pairs below.
        /// Entries marked IsComplex name the builder type their nested selection uses.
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
			    QueryBuilderType = typeof(FormatClCursoredEdgeQueryBuilder)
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
			    QueryBuilderType = typeof(IFormatClQueryBuilder)
			}

	    };

    	public FormatClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    // The directive array always has two slots, include first and skip second, and either
    	    // may be null. For example, WithTotalCount("n") passes "totalCount", "n" and {null,
    	    // null}.
    	    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClCursoredConnectionQueryBuilder ExceptTotalCount()
    	{
    	    return ExceptField("totalCount");
    	}
    	public FormatClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClCursoredConnectionQueryBuilder ExceptAny()
    	{
    	    return ExceptField("any");
    	}
    	/// <summary>
    	/// Takes the cursored edge builder; FormatClPagedConnectionQueryBuilder pairs its edges
    	/// with FormatClPagedEdgeQueryBuilder instead.
    	/// </summary>
    	public FormatClCursoredConnectionQueryBuilder WithEdges(FormatClCursoredEdgeQueryBuilder formatClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("edges", alias, formatClCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClCursoredConnectionQueryBuilder ExceptEdges()
    	{
    	    return ExceptField("edges");
    	}
    	public FormatClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClCursoredConnectionQueryBuilder ExceptPageInfo()
    	{
    	    return ExceptField("pageInfo");
    	}
    	/// <summary>
    	/// Items use IFormatClQueryBuilder, the same builder type the edge's node field takes.
    	/// </summary>
    	public FormatClCursoredConnectionQueryBuilder WithItems(IFormatClQueryBuilder iFormatClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithObjectField("items", alias, iFormatClQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
    	public FormatClCursoredConnectionQueryBuilder ExceptItems()
    	{
    	    return ExceptField("items");
    	}
    	

		public FormatClCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
