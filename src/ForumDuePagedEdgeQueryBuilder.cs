/*
 * Builds the field selection for one ForumDuePagedEdge, with the same three fields as the cursored
 * edge: the scalar cursor, plus node and fullTextHit, which take child builders. With methods add
 * a field with an optional alias and directives, and Except methods remove it by name. The static
 * table describes the fields to the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumDuePagedEdgeQueryBuilder : GraphQlQueryBuilder<ForumDuePagedEdgeQueryBuilder>
{
    protected override string TypeName => "ForumDuePagedEdge";

    /// <summary>
    /// Static and shared. The scalar cursor has no QueryBuilderType, while the two complex entries
    /// name their child builder classes.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new ()
        {
          Name = "cursor", IsComplex = false
        },
        new ()
        {
          Name = "node", IsComplex = true, QueryBuilderType = typeof(IForumDueQueryBuilder)
        },
        new ()
        {
          Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
        }
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field cursor to query</summary>
    /// <see cref="ForumDuePagedEdgeQueryBuilder.WithCursor" />
    public ForumDuePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // include and skip always travel as a two-slot array, include first; omitted ones stay as
      // null entries.
      return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field cursor from query</summary>
    /// <see cref="ForumDuePagedEdgeQueryBuilder.WithCursor" />
    public ForumDuePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>Adds field node to query</summary>
    /// <see cref="ForumDuePagedEdgeQueryBuilder.WithNode" />
    public ForumDuePagedEdgeQueryBuilder WithNode(IForumDueQueryBuilder iForumDueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // node takes an IForumDueQueryBuilder, the same element builder used by the paged
      // connection's items.
      return WithObjectField("node", alias, iForumDueQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field node from query</summary>
    /// <see cref="ForumDuePagedEdgeQueryBuilder.WithNode" />
    public ForumDuePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

    /// <summary>Adds field fullTextHit to query</summary>
    /// <see cref="ForumDuePagedEdgeQueryBuilder.WithFullTextHit" />
    public ForumDuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The passed builder decides which fullTextHit fields appear; ExceptFullTextHit passes the
      // same name to ExceptField.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field fullTextHit from query</summary>
    /// <see cref="ForumDuePagedEdgeQueryBuilder.WithFullTextHit" />
    public ForumDuePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

    #endregion
  }
