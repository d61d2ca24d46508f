/*
 * Builds the selection for one ArClsControlCursoredEdge: the cursor scalar, the node object
 * through an IArClsControlQueryBuilder, and fullTextHit through a FullTextHitQueryBuilder. Calls
 * chain because each method returns the builder, and the static table mirrors the three field
 * names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class ArClsControlCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArClsControlCursoredEdgeQueryBuilder>
  {
    protected override string TypeName => "ArClsControlCursoredEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public ArClsControlCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("cursor", alias, directives: [include, skip]);
    }

    public ArClsControlCursoredEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <summary>
    /// node takes the same interface builder type as the connection's items field, so one
    /// IArClsControlQueryBuilder setup can describe results reached by either path.
    /// </summary>
    public ArClsControlCursoredEdgeQueryBuilder WithNode(IArClsControlQueryBuilder iArClsControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("node", alias, iArClsControlQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlCursoredEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    public ArClsControlCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }

    /// <summary>
    /// Only node and fullTextHit carry a QueryBuilderType, matching the two With methods that take
    /// a nested builder. cursor is the only scalar entry.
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
        QueryBuilderType = typeof(IArClsControlQueryBuilder)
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
