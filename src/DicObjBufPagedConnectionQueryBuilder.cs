/*
 * Lets a caller choose which fields of the DicObjBufPagedConnection type go into a query. Its
 * layout matches the cursored variant, but pageInfo expects a PagedPageInfoQueryBuilder and edges
 * expect a DicObjBufPagedEdgeQueryBuilder. The two scalars, totalCount and any, go through
 * WithScalarField. The three object fields take a prepared child builder and go through
 * WithObjectField. Every Except method names one field for ExceptField.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable 1591

public class DicObjBufPagedConnectionQueryBuilder : GraphQlQueryBuilder<DicObjBufPagedConnectionQueryBuilder>
{
    /// <summary>
    /// The array is static and shared by all instances. The Name values must stay in step with the
    /// string literals in the methods below, or the metadata and the selections would refer to
    /// different fields.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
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
            Name = "edges",
            IsComplex = true,
            QueryBuilderType = typeof(DicObjBufPagedEdgeQueryBuilder)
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
            QueryBuilderType = typeof(IDicObjBufQueryBuilder)
        }
    };

    /// <summary>
    /// Both base arguments are passed as null. No field is chosen at construction, so the caller's
    /// With calls make up the whole selection.
    /// </summary>
    public DicObjBufPagedConnectionQueryBuilder() : base(null, null)
    {
    }

    /// <summary>
    /// This type name string is what separates the builder from DicObjBufCursoredConnection, whose
    /// field list is otherwise the same.
    /// </summary>
    protected override string TypeName => "DicObjBufPagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public DicObjBufPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The include and skip arguments are wrapped in a fresh two-element array on every call. A
        // directive that is left out stays as a null entry in that array.
        return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public DicObjBufPagedConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }

    public DicObjBufPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public DicObjBufPagedConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    public DicObjBufPagedConnectionQueryBuilder WithEdges(DicObjBufPagedEdgeQueryBuilder dicObjBufPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("edges", alias: alias, dicObjBufPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjBufPagedConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    /// <summary>
    /// Only a PagedPageInfoQueryBuilder is accepted here, matching the QueryBuilderType in the
    /// table. A cursored page-info builder will not compile in this position.
    /// </summary>
    public DicObjBufPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjBufPagedConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    public DicObjBufPagedConnectionQueryBuilder WithItems(IDicObjBufQueryBuilder iDicObjBufQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("items", alias: alias, iDicObjBufQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjBufPagedConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }
}
}
#pragma warning restore 1591
