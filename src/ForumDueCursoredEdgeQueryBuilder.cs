/*
 * Builds the field selection for one ForumDueCursoredEdge. cursor is a scalar added through
 * WithScalarField, while node and fullTextHit are objects whose inner fields come from the child
 * builder passed to WithObjectField. Except methods drop a field by name, and the static table
 * gives the base class each field's name, kind and child builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumDueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ForumDueCursoredEdgeQueryBuilder>
{
    protected override string TypeName => "ForumDueCursoredEdge";

    /// <summary>
    /// Shared by all instances. The node entry names IForumDueQueryBuilder, the same element
    /// builder the connection uses for items.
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
    /// <see cref="ForumDueCursoredEdgeQueryBuilder.WithCursor" />
    public ForumDueCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Example: WithCursor(skip: s) forwards ("cursor", null, [null, s]), so skip keeps its
      // second slot even when include is omitted.
      return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field cursor from query</summary>
    /// <see cref="ForumDueCursoredEdgeQueryBuilder.WithCursor" />
    public ForumDueCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>Adds field node to query</summary>
    /// <see cref="ForumDueCursoredEdgeQueryBuilder.WithNode" />
    public ForumDueCursoredEdgeQueryBuilder WithNode(IForumDueQueryBuilder iForumDueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The node builder selects the element fields for this edge; the connection's WithItems
      // accepts the same builder type.
      return WithObjectField("node", alias, iForumDueQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field node from query</summary>
    /// <see cref="ForumDueCursoredEdgeQueryBuilder.WithNode" />
    public ForumDueCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

    /// <summary>Adds field fullTextHit to query</summary>
    /// <see cref="ForumDueCursoredEdgeQueryBuilder.WithFullTextHit" />
    public ForumDueCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // fullTextHit can only be selected through a FullTextHitQueryBuilder, as listed in the
      // table.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field fullTextHit from query</summary>
    /// <see cref="ForumDueCursoredEdgeQueryBuilder.WithFullTextHit" />
    public ForumDueCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

    #endregion
  }
