/*
 * A fluent query builder for the DaemonTypeVersionPagedEdge GraphQL type, used as the nested
 * selection for edges in the paged connection builder. cursor is a scalar selection. node takes
 * the version interface builder, and fullTextHit takes FullTextHitQueryBuilder. Both go through
 * WithObjectField with their nested builder. The static table lists these three names, and for the
 * two object fields it lists their builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public  class DaemonTypeVersionPagedEdgeQueryBuilder : GraphQlQueryBuilder<DaemonTypeVersionPagedEdgeQueryBuilder>
{
    protected override string TypeName => "DaemonTypeVersionPagedEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public DaemonTypeVersionPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // The include and skip arguments are wrapped as a two-slot array, so null slots are passed
        // on when no directive is given.
        return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionPagedEdgeQueryBuilder ExceptCursor()
    {
        return ExceptField("cursor");
    }

    public DaemonTypeVersionPagedEdgeQueryBuilder WithNode(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // node reuses the same interface builder that the connection's items field accepts.
        return WithObjectField("node", alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionPagedEdgeQueryBuilder ExceptNode()
    {
        return ExceptField("node");
    }

    public DaemonTypeVersionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // fullTextHit needs its own nested builder, FullTextHitQueryBuilder, which is the type
        // named for it in the metadata below.
        return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip}); 
    }

    public DaemonTypeVersionPagedEdgeQueryBuilder ExceptFullTextHit()
    {
        return ExceptField("fullTextHit");
    }

    /// <summary>
    /// Both base constructor arguments are null here, as in the other builders in this document.
    /// </summary>
    public DaemonTypeVersionPagedEdgeQueryBuilder() : base(null, null)
    {
    }

    /// <summary>
    /// This three-entry array is static and shared, and AllFields returns it unchanged.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata
        {
            Name = "cursor",
            IsComplex = false
        },
        new GraphQlFieldMetadata
        {
            Name = "node",
            IsComplex = true,
            QueryBuilderType = typeof(IDaemonTypeVersionQueryBuilder)
        },
        new GraphQlFieldMetadata
        {
            Name = "fullTextHit",
            IsComplex = true,
            QueryBuilderType = typeof(FullTextHitQueryBuilder)
        }
    };
}
