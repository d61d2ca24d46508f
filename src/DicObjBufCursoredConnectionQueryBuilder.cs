/*
 * Lets a caller choose which fields of the DicObjBufCursoredConnection type go into a query. A
 * static table describes the five fields: two scalars (totalCount and any) and three object fields
 * (edges, pageInfo and items), each object field tied to its child builder type. Each With method
 * hands one field name, an optional alias and an include/skip pair to the inherited
 * WithScalarField or WithObjectField helper. Each Except method hands the same name to
 * ExceptField. Nested parts are built first on DicObjBufCursoredEdgeQueryBuilder,
 * CursoredPageInfoQueryBuilder or IDicObjBufQueryBuilder, then passed in.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable 1591

public class DicObjBufCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DicObjBufCursoredConnectionQueryBuilder>
{
    /// <summary>
    /// The table is static, so every instance shares it. The Name strings must match the literals
    /// used by the With and Except methods below. Entries with IsComplex set give the builder type
    /// expected for their nested selection.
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
            QueryBuilderType = typeof(DicObjBufCursoredEdgeQueryBuilder)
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
            QueryBuilderType = typeof(IDicObjBufQueryBuilder)
        }
    };

    /// <summary>
    /// Both base constructor arguments are null, and the body adds no field. The interface builders
    /// differ here: they call WithTypeName in their constructors.
    /// </summary>
    public DicObjBufCursoredConnectionQueryBuilder() : base(null, null)
    {
    }

    /// <summary>
    /// This exact string is the schema type name for this builder. The paged variant uses
    /// DicObjBufPagedConnection instead.
    /// </summary>
    protected override string TypeName => "DicObjBufCursoredConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public DicObjBufCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The directive array always has two slots, include first and skip second. A slot is null
        // when its argument is omitted, and the array is passed to the base as built.
        return WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public DicObjBufCursoredConnectionQueryBuilder ExceptTotalCount()
    {
        return ExceptField("totalCount");
    }

    public DicObjBufCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public DicObjBufCursoredConnectionQueryBuilder ExceptAny()
    {
        return ExceptField("any");
    }

    public DicObjBufCursoredConnectionQueryBuilder WithEdges(DicObjBufCursoredEdgeQueryBuilder dicObjBufCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The child builder sits in the third position after the named alias argument. C# accepts
        // this because alias is named in its own position.
        return WithObjectField("edges", alias: alias, dicObjBufCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjBufCursoredConnectionQueryBuilder ExceptEdges()
    {
        return ExceptField("edges");
    }

    public DicObjBufCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjBufCursoredConnectionQueryBuilder ExceptPageInfo()
    {
        return ExceptField("pageInfo");
    }

    /// <summary>
    /// The items field takes the same IDicObjBufQueryBuilder type that edges use for node. A
    /// selection for the objects can therefore be set up the same way on either path.
    /// </summary>
    public DicObjBufCursoredConnectionQueryBuilder WithItems(IDicObjBufQueryBuilder iDicObjBufQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("items", alias: alias, iDicObjBufQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjBufCursoredConnectionQueryBuilder ExceptItems()
    {
        return ExceptField("items");
    }
}
}
#pragma warning restore 1591
