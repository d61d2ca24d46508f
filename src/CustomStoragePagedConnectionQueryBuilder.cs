/*
 * Builds the selection set for the CustomStoragePagedConnection type by chaining. With methods add
 * totalCount, any, edges, pageInfo or items, each with an optional alias and optional include and
 * skip directives, and Except methods hand the same names to ExceptField. It has the same five
 * fields as the cursored connection but takes a CustomStoragePagedEdgeQueryBuilder for edges and a
 * PagedPageInfoQueryBuilder for pageInfo, while items still takes ICustomStorageQueryBuilder. The
 * static AllFieldMetadata table, returned by AllFields, records the same builder types for those
 * complex fields.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CustomStoragePagedConnectionQueryBuilder
	    : GraphQlQueryBuilder<CustomStoragePagedConnectionQueryBuilder>
	{
	    /// <summary>
	    /// Differs from the cursored connection only in this name and in the edge and page-info
	    /// builder types below.
	    /// </summary>
	    protected override string TypeName => "CustomStoragePagedConnection";
	
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
	    public CustomStoragePagedConnectionQueryBuilder WithTotalCount(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // Both directive slots are filled from the optional parameters, so with no arguments
	        // the array is two nulls; the base gets it unchanged.
	        return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder ExceptTotalCount()
	    {
	        return ExceptField("totalCount");
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder WithAny(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder ExceptAny()
	    {
	        return ExceptField("any");
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder WithEdges(
	        CustomStoragePagedEdgeQueryBuilder customStoragePagedEdgeQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // Only a CustomStoragePagedEdgeQueryBuilder fits here, so the compiler rejects a
	        // cursored edge builder for this connection.
	        return WithObjectField("edges", alias, customStoragePagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder ExceptEdges()
	    {
	        return ExceptField("edges");
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder WithPageInfo(
	        PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // pageInfo takes the paged page-info builder, matching the QueryBuilderType recorded
	        // for that field in the metadata below.
	        return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder ExceptPageInfo()
	    {
	        return ExceptField("pageInfo");
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder WithItems(
	        ICustomStorageQueryBuilder iCustomStorageQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithObjectField("items", alias, iCustomStorageQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStoragePagedConnectionQueryBuilder ExceptItems()
	    {
	        return ExceptField("items");
	    }
	
	    /// <summary>
	    /// A null operation type and name mean this builder renders a nested selection rather than
	    /// an operation.
	    /// </summary>
	    public CustomStoragePagedConnectionQueryBuilder()
	        : base(null, null)
	    {
	    }
	
	    /// <summary>
	    /// One static table shared by all instances; its order follows the With methods, and every
	    /// Name must equal the literal that method passes, since only the text links them.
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
	            QueryBuilderType = typeof(CustomStoragePagedEdgeQueryBuilder),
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
	            QueryBuilderType = typeof(ICustomStorageQueryBuilder),
	        },
	    };
	}
}
