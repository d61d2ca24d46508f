/*
 * Builds the field selection for one ForumReadPagedEdge, with the same fields as the cursored
 * edge: the scalar cursor, plus node and fullTextHit, which take child builders. With methods add
 * a field with an optional alias and directives, and Except methods remove one by name. The static
 * table describes the fields to the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumReadPagedEdgeQueryBuilder : GraphQlQueryBuilder<ForumReadPagedEdgeQueryBuilder>
{
    protected override string TypeName => "ForumReadPagedEdge";

    /// <summary>
    /// Static and shared by every instance. node names IForumReadQueryBuilder, the same type the
    /// paged connection uses for items.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new ()
        {
          Name = "cursor", IsComplex = false
        },
        new ()
        {
          Name = "node", IsComplex = true, QueryBuilderType = typeof(IForumReadQueryBuilder)
        },
        new ()
        {
          Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
        }
    };

    /// <summary>
    /// Returns the shared array unchanged, as a read-only list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field cursor to query</summary>
    /// <see cref="ForumReadPagedEdgeQueryBuilder.WithCursor" />
    public ForumReadPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Example: WithCursor() forwards ("cursor", null, [null, null]).
      return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field cursor from query</summary>
    /// <see cref="ForumReadPagedEdgeQueryBuilder.WithCursor" />
    public ForumReadPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>Adds field node to query</summary>
    /// <see cref="ForumReadPagedEdgeQueryBuilder.WithNode" />
    public ForumReadPagedEdgeQueryBuilder WithNode(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Because IForumReadQueryBuilder's constructor calls WithTypeName, node carries that
      // selection even if the caller adds nothing else.
      return WithObjectField("node", alias, iForumReadQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field node from query</summary>
    /// <see cref="ForumReadPagedEdgeQueryBuilder.WithNode" />
    public ForumReadPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

    /// <summary>Adds field fullTextHit to query</summary>
    /// <see cref="ForumReadPagedEdgeQueryBuilder.WithFullTextHit" />
    public ForumReadPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The given FullTextHitQueryBuilder supplies the inner fields; ExceptFullTextHit passes the
      // same name to ExceptField.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field fullTextHit from query</summary>
    /// <see cref="ForumReadPagedEdgeQueryBuilder.WithFullTextHit" />
    public ForumReadPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

    #endregion
  }
