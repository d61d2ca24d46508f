/*
 * Builds the selection for one ArClsControlPagedEdge: the cursor scalar, node through an
 * IArClsControlQueryBuilder and fullTextHit through a FullTextHitQueryBuilder. Its fields and
 * types are identical to the cursored edge; only the schema type name differs.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class ArClsControlPagedEdgeQueryBuilder : GraphQlQueryBuilder<ArClsControlPagedEdgeQueryBuilder>
  {
    protected override string TypeName => "ArClsControlPagedEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public ArClsControlPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("cursor", alias, directives: [include, skip]);
    }

    public ArClsControlPagedEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <summary>
    /// node shares the interface builder type with the paged connection's items field, so the same
    /// control-record selection can serve both.
    /// </summary>
    public ArClsControlPagedEdgeQueryBuilder WithNode(IArClsControlQueryBuilder iArClsControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("node", alias, iArClsControlQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlPagedEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    public ArClsControlPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlPagedEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }

    /// <summary>
    /// The entries repeat the three names used by the methods above; node and fullTextHit name the
    /// builder types that their With methods take.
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
