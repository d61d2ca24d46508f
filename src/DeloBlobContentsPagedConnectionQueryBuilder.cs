/*
 * Builds the selection set for the DeloBlobContentsPagedConnection type: totalCount and any are
 * scalars, edges takes a DeloBlobContentsPagedEdgeQueryBuilder, pageInfo a
 * PagedPageInfoQueryBuilder and items an IDeloBlobContentsQueryBuilder. Each With method adds its
 * field with an optional alias and optional include and skip directives and returns the builder,
 * and each Except method passes the same name to ExceptField. AllFields exposes a static table of
 * the five names with the builder type for each complex one.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloBlobContentsPagedConnectionQueryBuilder
	    : GraphQlQueryBuilder<DeloBlobContentsPagedConnectionQueryBuilder>
	{
	    protected override string TypeName => "DeloBlobContentsPagedConnection";
	
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
	    public DeloBlobContentsPagedConnectionQueryBuilder WithTotalCount(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // As in the other builders, the two-slot array keeps include first and skip second,
	        // leaving a slot null when its parameter is omitted.
	        return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder ExceptTotalCount()
	    {
	        return ExceptField("totalCount");
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder WithAny(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder ExceptAny()
	    {
	        return ExceptField("any");
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder WithEdges(
	        DeloBlobContentsPagedEdgeQueryBuilder deloBlobContentsPagedEdgeQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // The edge builder's own selections become the sub-selection under edges.
	        return WithObjectField("edges", alias, deloBlobContentsPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder ExceptEdges()
	    {
	        return ExceptField("edges");
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder WithPageInfo(
	        PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder ExceptPageInfo()
	    {
	        return ExceptField("pageInfo");
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder WithItems(
	        IDeloBlobContentsQueryBuilder iDeloBlobContentsQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // items takes the contents builder, so its selection can include isnBlob, a nested
	        // deloBlob or a DeloBlobContents fragment, as that builder allows.
	        return WithObjectField("items", alias, iDeloBlobContentsQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobContentsPagedConnectionQueryBuilder ExceptItems()
	    {
	        return ExceptField("items");
	    }
	
	    /// <summary>
	    /// A null operation type and name mean this builder renders a nested selection rather than
	    /// an operation.
	    /// </summary>
	    public DeloBlobContentsPagedConnectionQueryBuilder()
	        : base(null, null)
	    {
	    }

		/// <summary>
		/// Static and shared; the three entries with IsComplex carry the builder types the matching
		/// With methods accept, and each Name has to match the literal used in those methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
			},
			new GraphQlFieldMetadata
			{
				Name = "any",
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(DeloBlobContentsPagedEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IDeloBlobContentsQueryBuilder),
			},
		};
	}
}
