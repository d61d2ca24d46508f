/*
 * Builds the field selection for the GraphQL type ForumDueCursoredConnection through chained
 * calls: each With method adds one field, optionally aliased and guarded by include or skip
 * directives, and each Except method drops a field by name. The scalars totalCount and any go
 * through the inherited WithScalarField. The fields edges, pageInfo and items go through
 * WithObjectField, along with a caller-built child builder that picks the fields inside them. A
 * static table describes all five fields for the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumDueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ForumDueCursoredConnectionQueryBuilder>
{
    protected override string TypeName => "ForumDueCursoredConnection";

    /// <summary>
    /// Static, so one table serves every instance. Complex entries name in QueryBuilderType the
    /// builder class their sub-selection uses, while scalar entries leave it unset.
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
          Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForumDueCursoredEdgeQueryBuilder)
        },
        new ()
        {
          Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
        },
        new ()
        {
          Name = "items", IsComplex = true, QueryBuilderType = typeof(IForumDueQueryBuilder)
        }
    };

    /// <summary>
    /// Returns the same shared array on each call, typed read-only for the base class.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field totalCount to query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithTotalCount" />
    public ForumDueCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Example: WithTotalCount("count") forwards ("totalCount", "count", [null, null]). The
      // directive array always has two slots, include then skip, and null slots are passed on as
      // they are.
      return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field totalCount from query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithTotalCount" />
    public ForumDueCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    /// <summary>Adds field any to query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithAny" />
    public ForumDueCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field any from query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithAny" />
    public ForumDueCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>Adds field edges to query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithEdges" />
    public ForumDueCursoredConnectionQueryBuilder WithEdges(ForumDueCursoredEdgeQueryBuilder forumDueCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The caller's edge builder decides which per-edge fields are selected. Its type is the one
      // listed for edges in the table.
      return WithObjectField("edges", alias, forumDueCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field edges from query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithEdges" />
    public ForumDueCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    /// <summary>Adds field pageInfo to query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithPageInfo" />
    public ForumDueCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Takes the cursor-style page info builder, matching the table; the paged connections take
      // PagedPageInfoQueryBuilder here instead.
      return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field pageInfo from query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithPageInfo" />
    public ForumDueCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>Adds field items to query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithItems" />
    public ForumDueCursoredConnectionQueryBuilder WithItems(IForumDueQueryBuilder iForumDueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // items and each edge's node are both built with IForumDueQueryBuilder, so the same element
      // fields can be asked for directly or through edges.
      return WithObjectField("items", alias, iForumDueQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field items from query</summary>
    /// <see cref="ForumDueCursoredConnectionQueryBuilder.WithItems" />
    public ForumDueCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

    #endregion
  }
