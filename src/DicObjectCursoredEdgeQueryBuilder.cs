/*
 * Describes the three fields of a DicObjectCursoredEdge: the scalar cursor, node as an IDicObject
 * selection and fullTextHit as a FullTextHit selection. With methods pass the field name, alias
 * and include/skip pair to the inherited scalar or object helper. Except methods pass the name to
 * ExceptField.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable 1591

public class DicObjectCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DicObjectCursoredEdgeQueryBuilder>
{
    /// <summary>
    /// Only cursor is a scalar here. The node and fullTextHit entries name the builder type their
    /// With methods take.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
        new GraphQlFieldMetadata
        {
            Name = "cursor"
        },
        new GraphQlFieldMetadata
        {
            Name = "node",
            IsComplex = true,
            QueryBuilderType = typeof(IDicObjectQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "fullTextHit",
            IsComplex = true,
            QueryBuilderType = typeof(FullTextHitQueryBuilder)
        }
    };

    public DicObjectCursoredEdgeQueryBuilder() : base(null, null)
    {
    }

    protected override string TypeName => "DicObjectCursoredEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public DicObjectCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public DicObjectCursoredEdgeQueryBuilder ExceptCursor()
    {
        return ExceptField("cursor");
    }

    /// <summary>
    /// The fields under node are set on the IDicObjectQueryBuilder passed in. That builder may
    /// include a WithDicObjectFragment selection for the concrete DicObject type.
    /// </summary>
    public DicObjectCursoredEdgeQueryBuilder WithNode(IDicObjectQueryBuilder iDicObjectQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("node", alias: alias, iDicObjectQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjectCursoredEdgeQueryBuilder ExceptNode()
    {
        return ExceptField("node");
    }

    public DicObjectCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The directive array is built fresh with include then skip. Either entry is null when
        // that argument is omitted.
        return WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjectCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
        return ExceptField("fullTextHit");
    }
}
}
#pragma warning restore 1591
