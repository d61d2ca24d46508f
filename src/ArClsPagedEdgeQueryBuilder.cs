/*
 * Builds the selection for one ArClsPagedEdge: the cursor scalar, node through an
 * IArClsQueryBuilder and fullTextHit through a FullTextHitQueryBuilder. Its fields match the
 * cursored ArCls edge; only the type name differs.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class ArClsPagedEdgeQueryBuilder : GraphQlQueryBuilder<ArClsPagedEdgeQueryBuilder>
  {
    protected override string TypeName => "ArClsPagedEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public ArClsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("cursor", alias, directives: [include, skip]);
    }

    public ArClsPagedEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <summary>
    /// node takes the same interface builder type as the paged connection's items field.
    /// </summary>
    public ArClsPagedEdgeQueryBuilder WithNode(IArClsQueryBuilder iArClsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("node", alias, iArClsQueryBuilder, directives: [include, skip]);
    }

    public ArClsPagedEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    public ArClsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, directives: [include, skip]);
    }

    public ArClsPagedEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }

    /// <summary>
    /// The three entries mirror the With methods. Only node and fullTextHit name a builder type,
    /// because cursor is added as a scalar.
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
        QueryBuilderType = typeof(IArClsQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "fullTextHit",
        IsComplex = true,
        QueryBuilderType = typeof(FullTextHitQueryBuilder)
      },
    };
  }
}
