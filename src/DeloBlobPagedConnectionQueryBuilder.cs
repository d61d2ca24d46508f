/*
 * Builds the selection set for the DeloBlobPagedConnection type, with the same five fields as the
 * cursored DeloBlob connection but a DeloBlobPagedEdgeQueryBuilder for edges and a
 * PagedPageInfoQueryBuilder for pageInfo; items still takes an IDeloBlobQueryBuilder. Each With
 * method adds one field, optionally aliased and guarded by include and skip directives, and
 * returns the builder for chaining, while each Except method passes that field's name to
 * ExceptField. AllFields returns the static metadata that pairs the complex fields with these
 * builder types.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloBlobPagedConnectionQueryBuilder
	    : GraphQlQueryBuilder<DeloBlobPagedConnectionQueryBuilder>
	{
	    protected override string TypeName => "DeloBlobPagedConnection";
	
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
	    public DeloBlobPagedConnectionQueryBuilder WithTotalCount(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // include fills the first slot and skip the second; omitted ones stay null in the
	        // array given to the base.
	        return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder ExceptTotalCount()
	    {
	        return ExceptField("totalCount");
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder WithAny(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder ExceptAny()
	    {
	        return ExceptField("any");
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder WithEdges(
	        DeloBlobPagedEdgeQueryBuilder deloBlobPagedEdgeQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // Takes the paged edge builder, so a cursored edge builder does not compile here.
	        return WithObjectField("edges", alias, deloBlobPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder ExceptEdges()
	    {
	        return ExceptField("edges");
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder WithPageInfo(
	        PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // Paged page info, the same builder type the paged CustomStorage and DeloBlobContents
	        // connections use.
	        return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder ExceptPageInfo()
	    {
	        return ExceptField("pageInfo");
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder WithItems(
	        IDeloBlobQueryBuilder iDeloBlobQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithObjectField("items", alias, iDeloBlobQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobPagedConnectionQueryBuilder ExceptItems()
	    {
	        return ExceptField("items");
	    }
	
	    /// <summary>
	    /// A null operation type and name mean this builder renders a nested selection rather than
	    /// an operation.
	    /// </summary>
	    public DeloBlobPagedConnectionQueryBuilder()
	        : base(null, null)
	    {
	    }

		/// <summary>
		/// Static, so every instance reads one array; the names and builder types must stay in step
		/// with the With methods above.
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
				QueryBuilderType = typeof(DeloBlobPagedEdgeQueryBuilder),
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
				QueryBuilderType = typeof(IDeloBlobQueryBuilder),
			},
		};
	}
}
