/*
 * Lets a caller choose which fields of the DicObjectPagedConnection type go into a query. Its
 * layout matches the cursored DicObject connection, but pageInfo takes a PagedPageInfoQueryBuilder
 * and edges take a DicObjectPagedEdgeQueryBuilder. Scalars go through WithScalarField and object
 * fields go through WithObjectField with a prepared child builder. Every Except method passes one
 * name to ExceptField.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable 1591

public class DicObjectPagedConnectionQueryBuilder : GraphQlQueryBuilder<DicObjectPagedConnectionQueryBuilder>
{
    /// <summary>
    /// This static table is shared across instances. Its Name values must match the literals in the
    /// With and Except methods below.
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
            QueryBuilderType = typeof(DicObjectPagedEdgeQueryBuilder)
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
            QueryBuilderType = typeof(IDicObjectQueryBuilder)
        }
    };

    /// <summary>
    /// Both base arguments are null and the body adds no field. The interface builders, by
    /// contrast, call WithTypeName when they are constructed.
    /// </summary>
    public DicObjectPagedConnectionQueryBuilder() : base(null, null)
    {
    }

    /// <summary>
    /// This string alone separates this builder from DicObjectCursoredConnection, whose field list
    /// is otherwise the same.
    /// </summary>
    protected override string TypeName => "DicObjectPagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public DicObjectPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The include and skip arguments are packed into a two-element array each time. Omitted
        // directives are kept as null entries.
        return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public DicObjectPagedConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }

    public DicObjectPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public DicObjectPagedConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    public DicObjectPagedConnectionQueryBuilder WithEdges(DicObjectPagedEdgeQueryBuilder dicObjectPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("edges", alias: alias, dicObjectPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjectPagedConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    /// <summary>
    /// The parameter type matches the PagedPageInfoQueryBuilder named in the table. A cursored
    /// page-info builder does not fit here.
    /// </summary>
    public DicObjectPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjectPagedConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    public DicObjectPagedConnectionQueryBuilder WithItems(IDicObjectQueryBuilder iDicObjectQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("items", alias: alias, iDicObjectQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjectPagedConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }
}
}
#pragma warning restore 1591
