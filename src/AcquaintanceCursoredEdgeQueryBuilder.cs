/*
 * Describes the AcquaintanceCursoredEdge type: one scalar, cursor, and two nested objects, node
 * (an IAcquaintance selection) and fullTextHit. Each field has a With/Except pair that forwards to
 * the inherited builder methods. Instances are handed to
 * AcquaintanceCursoredConnectionQueryBuilder.WithEdges, which makes this the step from a
 * connection down to its individual acquaintance selections.
 */
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class AcquaintanceCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AcquaintanceCursoredEdgeQueryBuilder>
  {
    /// <summary>
    /// Same three fields as the paged edge builder. Only the class and TypeName differ.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
      new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAcquaintanceQueryBuilder) },
      new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    protected override string TypeName => "AcquaintanceCursoredEdge";

    public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public AcquaintanceCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintanceCursoredEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    public AcquaintanceCursoredEdgeQueryBuilder WithNode(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // node expects an IAcquaintanceQueryBuilder, which can itself carry an Acquaintance
      // fragment, so the concrete record fields are chosen on that child builder rather than here.
      return WithObjectField("node", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintanceCursoredEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    public AcquaintanceCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // fullTextHit takes its own FullTextHitQueryBuilder, with the directive array again holding
      // include then skip.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintanceCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }

    public AcquaintanceCursoredEdgeQueryBuilder()
      : base(null, null)
    {
    }
  }
}
