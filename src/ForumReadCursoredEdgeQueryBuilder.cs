/*
 * Builds the field selection for one ForumReadCursoredEdge. The scalar cursor goes through
 * WithScalarField, while node and fullTextHit go through WithObjectField with a child builder for
 * their inner fields. Except methods remove a field by name, and the static table describes all
 * three fields to the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumReadCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ForumReadCursoredEdgeQueryBuilder>
{
    /// <summary>
    /// GraphQL type name reported to the base through this override.
    /// </summary>
    protected override string TypeName => "ForumReadCursoredEdge";

    /// <summary>
    /// Shared across instances; only the two complex entries carry a QueryBuilderType.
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
    /// Returns the same array instance on every call, seen as read-only.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field cursor to query</summary>
    /// <see cref="ForumReadCursoredEdgeQueryBuilder.WithCursor" />
    public ForumReadCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Example: WithCursor(include: i, skip: s) forwards ("cursor", null, [i, s]).
      return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field cursor from query</summary>
    /// <see cref="ForumReadCursoredEdgeQueryBuilder.WithCursor" />
    public ForumReadCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>Adds field node to query</summary>
    /// <see cref="ForumReadCursoredEdgeQueryBuilder.WithNode" />
    public ForumReadCursoredEdgeQueryBuilder WithNode(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // A new IForumReadQueryBuilder has already had WithTypeName applied by its constructor, so
      // node includes that selection plus whatever the caller adds.
      return WithObjectField("node", alias, iForumReadQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field node from query</summary>
    /// <see cref="ForumReadCursoredEdgeQueryBuilder.WithNode" />
    public ForumReadCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

    /// <summary>Adds field fullTextHit to query</summary>
    /// <see cref="ForumReadCursoredEdgeQueryBuilder.WithFullTextHit" />
    public ForumReadCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // fullTextHit takes its inner fields from the given FullTextHitQueryBuilder, matching the
      // table.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field fullTextHit from query</summary>
    /// <see cref="ForumReadCursoredEdgeQueryBuilder.WithFullTextHit" />
    public ForumReadCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

    #endregion
  }
