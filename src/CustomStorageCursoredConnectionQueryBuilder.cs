/*
 * Builds the selection set for the CustomStorageCursoredConnection type through chained calls.
 * Each With method adds one field with an optional alias and optional include and skip directives,
 * and each Except method passes the same field name to ExceptField; both return the builder so
 * calls can be strung together. totalCount and any are plain scalars, while edges, pageInfo and
 * items each take a second builder that describes their own sub-selection. The static
 * AllFieldMetadata table, returned by AllFields, lists those five names and ties each complex one
 * to the builder type that serves it, so the field literals in the methods and in the table must
 * agree.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CustomStorageCursoredConnectionQueryBuilder
	    : GraphQlQueryBuilder<CustomStorageCursoredConnectionQueryBuilder>
	{
	    /// <summary>
	    /// Supplied to the base class through this override; the text must match the schema type
	    /// name exactly, since nothing here checks it.
	    /// </summary>
	    protected override string TypeName => "CustomStorageCursoredConnection";
	
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
	    public CustomStorageCursoredConnectionQueryBuilder WithTotalCount(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // The array always holds two slots, include then skip; a slot is null when the caller
	        // leaves that directive out, and the array reaches the base as built.
	        return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
	    }

	    public CustomStorageCursoredConnectionQueryBuilder ExceptTotalCount()
	    {
	        return ExceptField("totalCount");
	    }
	
	    public CustomStorageCursoredConnectionQueryBuilder WithAny(
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStorageCursoredConnectionQueryBuilder ExceptAny()
	    {
	        return ExceptField("any");
	    }
	
	    public CustomStorageCursoredConnectionQueryBuilder WithEdges(
	        CustomStorageCursoredEdgeQueryBuilder customStorageCursoredEdgeQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        // The edge builder passed in decides the sub-selection under edges; pageInfo and items
	        // follow the same pattern with their own builder types.
	        return WithObjectField("edges", alias, customStorageCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStorageCursoredConnectionQueryBuilder ExceptEdges()
	    {
	        return ExceptField("edges");
	    }
	
	    public CustomStorageCursoredConnectionQueryBuilder WithPageInfo(
	        CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStorageCursoredConnectionQueryBuilder ExceptPageInfo()
	    {
	        return ExceptField("pageInfo");
	    }
	
	    public CustomStorageCursoredConnectionQueryBuilder WithItems(
	        ICustomStorageQueryBuilder iCustomStorageQueryBuilder,
	        string? alias = null,
	        IncludeDirective? include = null,
	        SkipDirective? skip = null
	    )
	    {
	        return WithObjectField("items", alias, iCustomStorageQueryBuilder, new GraphQlDirective[]{include, skip});
	    }
	
	    public CustomStorageCursoredConnectionQueryBuilder ExceptItems()
	    {
	        return ExceptField("items");
	    }
	
	    /// <summary>
	    /// A null operation type and name mean this builder renders a nested selection rather than
	    /// an operation.
	    /// </summary>
	    public CustomStorageCursoredConnectionQueryBuilder()
	        : base(null, null)
	    {
	    }
	
	    /// <summary>
	    /// Shared by every instance and read through AllFields; the entries with IsComplex and a
	    /// QueryBuilderType are the ones whose With methods require a nested builder.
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
	            QueryBuilderType = typeof(CustomStorageCursoredEdgeQueryBuilder),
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
	            QueryBuilderType = typeof(ICustomStorageQueryBuilder),
	        },
	    };
	}
}
