/*
 * Builds the field selection for the GraphQL type ForumMsgCursoredConnection with chained calls.
 * With methods add a field, optionally aliased and gated by include or skip, and Except methods
 * remove one by name. totalCount and any are scalars sent to WithScalarField, while edges,
 * pageInfo and items are objects sent to WithObjectField along with a caller-built child builder.
 * The static table describes all five fields to the base class, with
 * ForumMsgCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and IForumMsgQueryBuilder as the
 * child builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumMsgCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ForumMsgCursoredConnectionQueryBuilder>
{
    protected override string TypeName => "ForumMsgCursoredConnection";

    /// <summary>
    /// Static readonly, so every instance shares this one array; only entries with IsComplex true
    /// carry a QueryBuilderType.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new ()
        {
          Name = "totalCount", IsComplex = false
        },
        new ()
        {
          Name = "any", IsComplex = false
        },
        new ()
        {
          Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForumMsgCursoredEdgeQueryBuilder)
        },
        new ()
        {
          Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
        },
        new ()
        {
          Name = "items", IsComplex = true, QueryBuilderType = typeof(IForumMsgQueryBuilder)
        }
    };

    /// <summary>
    /// Exposes the shared array unchanged as a read-only list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field totalCount to query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithTotalCount" />
    public ForumMsgCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Example: WithTotalCount(include: d) forwards ("totalCount", null, [d, null]); the slot
      // order is include, then skip.
      return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field totalCount from query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithTotalCount" />
    public ForumMsgCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    /// <summary>Adds field any to query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithAny" />
    public ForumMsgCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The name string must match the one used in ExceptAny and in the table, since all three
      // identify the field only by it.
      return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field any from query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithAny" />
    public ForumMsgCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>Adds field edges to query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithEdges" />
    public ForumMsgCursoredConnectionQueryBuilder WithEdges(ForumMsgCursoredEdgeQueryBuilder forumMsgCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The edge builder passed in selects cursor, node or fullTextHit for each edge; its type
      // matches the table entry for edges.
      return WithObjectField("edges", alias, forumMsgCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field edges from query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithEdges" />
    public ForumMsgCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    /// <summary>Adds field pageInfo to query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithPageInfo" />
    public ForumMsgCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Accepts cursor-style page info only, as in the table; nested fields come from the builder
      // passed in.
      return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field pageInfo from query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithPageInfo" />
    public ForumMsgCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>Adds field items to query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithItems" />
    public ForumMsgCursoredConnectionQueryBuilder WithItems(IForumMsgQueryBuilder iForumMsgQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // items and each edge's node both take IForumMsgQueryBuilder, so the same element fields can
      // be selected either way.
      return WithObjectField("items", alias, iForumMsgQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field items from query</summary>
    /// <see cref="ForumMsgCursoredConnectionQueryBuilder.WithItems" />
    public ForumMsgCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

    #endregion
  }
