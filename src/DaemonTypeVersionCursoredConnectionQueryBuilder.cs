/*
 * A fluent query builder for the DaemonTypeVersionCursoredConnection GraphQL type. Each With
 * method hands one field name, an optional alias and an include/skip directive pair to the base
 * class, and each Except method passes the same name to ExceptField. The two scalar fields,
 * totalCount and any, go through WithScalarField. The object fields edges, pageInfo and items also
 * take a nested builder and go through WithObjectField. The static field table behind AllFields
 * lists the same five names and records, for each object field, the builder type its With method
 * accepts, so a renamed or added field has to change both places.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
/// <summary>
/// The base class is generic over this type, so the inherited WithScalarField, WithObjectField and
/// ExceptField return this builder type and calls can be chained.
/// </summary>
public  class DaemonTypeVersionCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DaemonTypeVersionCursoredConnectionQueryBuilder>
{
    protected override string TypeName => "DaemonTypeVersionCursoredConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public DaemonTypeVersionCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The directive array always has two slots, include first and skip second; either slot
        // stays null when the caller leaves that argument out.
        return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder WithEdges(DaemonTypeVersionCursoredEdgeQueryBuilder daemonTypeVersionCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The edge builder type here matches the QueryBuilderType recorded for edges in the field
        // table below.
        return WithObjectField("edges", alias, daemonTypeVersionCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // pageInfo takes the cursored page-info builder, where the paged connection takes
        // PagedPageInfoQueryBuilder; this and the edge builder are the only types that differ
        // between the two connection builders.
        return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder WithItems(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // items takes the interface builder for a version directly, the same builder type that the
        // paged edge accepts for its node.
        return WithObjectField("items", alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionCursoredConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }

    /// <summary>
    /// Unlike the interface builders in this document, this constructor makes no WithTypeName call.
    /// </summary>
    public DaemonTypeVersionCursoredConnectionQueryBuilder() : base(null, null)
    {
    }

    /// <summary>
    /// AllFields returns this array through the IReadOnlyList interface, and every instance shares
    /// it because it is static; entries are in the same order as the With methods above.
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
            QueryBuilderType = typeof(DaemonTypeVersionCursoredEdgeQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "pageInfo",
            IsComplex = true,
            QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "items",
            IsComplex = true,
            QueryBuilderType = typeof(IDaemonTypeVersionQueryBuilder)
        }
    };
}
