/*
 * Builds the selection set for the DeloBlobCursoredConnection type with chained calls that add or
 * except five fields: totalCount and any as scalars, edges through a
 * DeloBlobCursoredEdgeQueryBuilder, pageInfo through a CursoredPageInfoQueryBuilder and items
 * through an IDeloBlobQueryBuilder. Every With method accepts an optional alias and optional
 * include and skip directives and returns the builder. The static AllFieldMetadata table, read
 * through AllFields, names the same fields and builder types.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloBlobCursoredConnectionQueryBuilder
	    : GraphQlQueryBuilder<DeloBlobCursoredConnectionQueryBuilder>
	{
	    /// <summary>
	    /// Must equal the schema's type name; it is the only text that ties this builder to that
	    /// type.
	    /// </summary>
	    protected override string TypeName => "DeloBlobCursoredConnection";
	
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
	    public DeloBlobCursoredConnectionQueryBuilder WithTotalCount(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // With no arguments this sends a two-element array of nulls; pass an IncludeDirective
	        // or SkipDirective to make the field conditional.
	        return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	    }

	    public DeloBlobCursoredConnectionQueryBuilder ExceptTotalCount()
	    {
	        return ExceptField("totalCount");
	    }
	
	    public DeloBlobCursoredConnectionQueryBuilder WithAny(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobCursoredConnectionQueryBuilder ExceptAny()
	    {
	        return ExceptField("any");
	    }
	
	    public DeloBlobCursoredConnectionQueryBuilder WithEdges(
	        DeloBlobCursoredEdgeQueryBuilder deloBlobCursoredEdgeQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithObjectField("edges", alias, deloBlobCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobCursoredConnectionQueryBuilder ExceptEdges()
	    {
	        return ExceptField("edges");
	    }
	
	    public DeloBlobCursoredConnectionQueryBuilder WithPageInfo(
	        CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // The cursored page-info builder goes here, while the paged DeloBlob connection takes
	        // PagedPageInfoQueryBuilder for the same field.
	        return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobCursoredConnectionQueryBuilder ExceptPageInfo()
	    {
	        return ExceptField("pageInfo");
	    }
	
	    public DeloBlobCursoredConnectionQueryBuilder WithItems(
	        IDeloBlobQueryBuilder iDeloBlobQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // items and the node of each edge both take IDeloBlobQueryBuilder, so the blob
	        // sub-selection can be built the same way in either place.
	        return WithObjectField("items", alias, iDeloBlobQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public DeloBlobCursoredConnectionQueryBuilder ExceptItems()
	    {
	        return ExceptField("items");
	    }
	
	    /// <summary>
	    /// A null operation type and name mean this builder renders a nested selection rather than
	    /// an operation.
	    /// </summary>
	    public DeloBlobCursoredConnectionQueryBuilder()
	        : base(null, null)
	    {
	    }

		/// <summary>
		/// Shared static table in the same order as the With methods; keep each Name equal to the
		/// literal its method uses.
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
				QueryBuilderType = typeof(DeloBlobCursoredEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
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
