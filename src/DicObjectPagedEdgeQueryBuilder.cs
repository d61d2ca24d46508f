/*
 * Describes the three fields of a DicObjectPagedEdge: scalar cursor, node through
 * IDicObjectQueryBuilder and fullTextHit through FullTextHitQueryBuilder. Each With method passes
 * its field name, alias and include/skip pair to the matching base helper. Each Except method
 * passes the name to ExceptField.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable 1591

public class DicObjectPagedEdgeQueryBuilder : GraphQlQueryBuilder<DicObjectPagedEdgeQueryBuilder>
{
    /// <summary>
    /// The field set matches the cursored DicObject edge. Only the type name differs, so changes to
    /// one table likely belong in the other.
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

    public DicObjectPagedEdgeQueryBuilder() : base(null, null)
    {
    }

    /// <summary>
    /// DicObjectPagedConnectionQueryBuilder.WithEdges takes this edge type, so the name must match
    /// the paged edge type in the schema.
    /// </summary>
    protected override string TypeName => "DicObjectPagedEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public DicObjectPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("cursor", alias: alias, directives: new GraphQlDirective[] { include, skip });
    }

    public DicObjectPagedEdgeQueryBuilder ExceptCursor()
    {
        return ExceptField("cursor");
    }

    public DicObjectPagedEdgeQueryBuilder WithNode(IDicObjectQueryBuilder iDicObjectQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The alias and the two directives apply to node as a whole, not to fields inside the
        // passed builder.
        return WithObjectField("node", alias: alias, iDicObjectQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjectPagedEdgeQueryBuilder ExceptNode()
    {
        return ExceptField("node");
    }

    public DicObjectPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    }

    public DicObjectPagedEdgeQueryBuilder ExceptFullTextHit()
    {
        return ExceptField("fullTextHit");
    }
}
}
#pragma warning restore 1591
