/*
 * Describes AcquaintancePagedEdge with the same three fields as the cursored edge (cursor, node
 * and fullTextHit), each exposed through a With/Except pair over the inherited builder methods. It
 * is the type that AcquaintancePagedConnectionQueryBuilder.WithEdges expects, so selections built
 * here end up nested under that connection's edges field.
 */
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class AcquaintancePagedEdgeQueryBuilder : GraphQlQueryBuilder<AcquaintancePagedEdgeQueryBuilder>
  {
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
      new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAcquaintanceQueryBuilder) },
      new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    /// <summary>
    /// Differs from the cursored edge only in this name and the class it appears in.
    /// </summary>
    protected override string TypeName => "AcquaintancePagedEdge";

    public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public AcquaintancePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintancePagedEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    public AcquaintancePagedEdgeQueryBuilder WithNode(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // The supplied IAcquaintance builder decides which acquaintance fields appear under node.
      return WithObjectField("node", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintancePagedEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    public AcquaintancePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintancePagedEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }

    /// <summary>
    /// A parameterless constructor, so the builder can be created inline before it is configured
    /// and passed to WithEdges.
    /// </summary>
    public AcquaintancePagedEdgeQueryBuilder()
      : base(null, null)
    {
    }
  }
}
