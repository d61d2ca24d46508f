/*
 * A fluent query builder for the DaemonTypeVersionPagedConnection GraphQL type, built the same way
 * as the cursored connection builder. totalCount and any are scalar selections. edges, pageInfo
 * and items each require a nested builder and pass through WithObjectField. Every With method has
 * a matching Except method that uses the same field string, and the static metadata table repeats
 * those strings with the expected nested builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public  class DaemonTypeVersionPagedConnectionQueryBuilder : GraphQlQueryBuilder<DaemonTypeVersionPagedConnectionQueryBuilder>
{
    protected override string TypeName => "DaemonTypeVersionPagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public DaemonTypeVersionPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Both directives are packed into a fixed two-element array, include then skip, whether or
        // not they were supplied.
        return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder WithEdges(DaemonTypeVersionPagedEdgeQueryBuilder daemonTypeVersionPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // edges needs the paged edge builder, which exposes cursor, node and fullTextHit, rather
        // than the cursored edge builder.
        return WithObjectField("edges", alias, daemonTypeVersionPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The paged page-info builder is the type recorded for pageInfo in the table below;
        // passing the cursored variant would not compile.
        return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder WithItems(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // items and the edge's node share IDaemonTypeVersionQueryBuilder, so one version builder
        // instance can describe the selection in either place.
        return WithObjectField("items", alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionPagedConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }

    /// <summary>
    /// No WithTypeName call is made at construction, unlike the interface builders in this
    /// document.
    /// </summary>
    public DaemonTypeVersionPagedConnectionQueryBuilder() : base(null, null)
    {
    }

    /// <summary>
    /// The names here must equal the literals used by the With and Except methods, since all of
    /// them identify fields only by that text.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata
        {
            Name = "totalCount",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "any",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "edges",
            IsComplex = true,
            QueryBuilderType = typeof(DaemonTypeVersionPagedEdgeQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "pageInfo",
            IsComplex = true,
            QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "items",
            IsComplex = true,
            QueryBuilderType = typeof(IDaemonTypeVersionQueryBuilder)
        }
    };
}
