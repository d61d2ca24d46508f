/*
 * Builds the selection for one ArClsCursoredEdge: the cursor scalar, node through an
 * IArClsQueryBuilder and fullTextHit through a FullTextHitQueryBuilder. Each method returns the
 * builder for chaining, and the static table lists the same three fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class ArClsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArClsCursoredEdgeQueryBuilder>
  {
    protected override string TypeName => "ArClsCursoredEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public ArClsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("cursor", alias, directives: [include, skip]);
    }

    public ArClsCursoredEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <summary>
    /// node uses the same IArClsQueryBuilder type as the cursored connection's items, so one
    /// interface selection fits both places.
    /// </summary>
    public ArClsCursoredEdgeQueryBuilder WithNode(IArClsQueryBuilder iArClsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("node", alias, iArClsQueryBuilder, directives: [include, skip]);
    }

    public ArClsCursoredEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    public ArClsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, directives: [include, skip]);
    }

    public ArClsCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }

    /// <summary>
    /// The node entry's QueryBuilderType must stay IArClsQueryBuilder to match WithNode's
    /// parameter.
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
