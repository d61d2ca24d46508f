/*
 * Builds the field selection for one ForumMsgCursoredEdge. cursor is added as a scalar through
 * WithScalarField, and node and fullTextHit are added as objects through WithObjectField, with a
 * child builder picking their inner fields. Except methods drop a field by name, and the static
 * table tells the base class each field's name, kind and child builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumMsgCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ForumMsgCursoredEdgeQueryBuilder>
{
    /// <summary>
    /// Type name given to the base class for this edge builder.
    /// </summary>
    protected override string TypeName => "ForumMsgCursoredEdge";

    /// <summary>
    /// Shared by all instances. node names IForumMsgQueryBuilder, the same type the connection's
    /// items entry uses.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new ()
        {
          Name = "cursor", IsComplex = false
        },
        new ()
        {
          Name = "node", IsComplex = true, QueryBuilderType = typeof(IForumMsgQueryBuilder)
        },
        new ()
        {
          Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
        }
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field cursor to query</summary>
    /// <see cref="ForumMsgCursoredEdgeQueryBuilder.WithCursor" />
    public ForumMsgCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Example: WithCursor("c") forwards ("cursor", "c", [null, null]); both directive slots are
      // kept even when empty.
      return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field cursor from query</summary>
    /// <see cref="ForumMsgCursoredEdgeQueryBuilder.WithCursor" />
    public ForumMsgCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>Adds field node to query</summary>
    /// <see cref="ForumMsgCursoredEdgeQueryBuilder.WithNode" />
    public ForumMsgCursoredEdgeQueryBuilder WithNode(IForumMsgQueryBuilder iForumMsgQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Whatever fields the passed builder holds become the selection inside node.
      return WithObjectField("node", alias, iForumMsgQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field node from query</summary>
    /// <see cref="ForumMsgCursoredEdgeQueryBuilder.WithNode" />
    public ForumMsgCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

    /// <summary>Adds field fullTextHit to query</summary>
    /// <see cref="ForumMsgCursoredEdgeQueryBuilder.WithFullTextHit" />
    public ForumMsgCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // fullTextHit needs a FullTextHitQueryBuilder, matching the table entry; this field has no
      // scalar form.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field fullTextHit from query</summary>
    /// <see cref="ForumMsgCursoredEdgeQueryBuilder.WithFullTextHit" />
    public ForumMsgCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

    #endregion
  }
