/*
 * Builds the field selection for the GraphQL type ForumDuePagedConnection. Chained With calls add
 * totalCount and any as scalars, and edges, pageInfo and items as objects, each filled in by a
 * child builder; Except calls remove a field by name. It has the same field set as the cursored
 * connection, but its edges use ForumDuePagedEdgeQueryBuilder and its pageInfo uses
 * PagedPageInfoQueryBuilder. The static table records these choices for the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumDuePagedConnectionQueryBuilder : GraphQlQueryBuilder<ForumDuePagedConnectionQueryBuilder>
{
    protected override string TypeName => "ForumDuePagedConnection";

    /// <summary>
    /// One static table per class, read through AllFields. QueryBuilderType appears only on the
    /// three complex entries and fixes which child builder belongs to each.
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
          Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForumDuePagedEdgeQueryBuilder)
        },
        new ()
        {
          Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
        },
        new ()
        {
          Name = "items", IsComplex = true, QueryBuilderType = typeof(IForumDueQueryBuilder)
        }
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field totalCount to query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithTotalCount" />
    public ForumDuePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The alias and both directives default to null, so WithTotalCount() becomes ("totalCount",
      // null, [null, null]).
      return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field totalCount from query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithTotalCount" />
    public ForumDuePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    /// <summary>Adds field any to query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithAny" />
    public ForumDuePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The string "any" here, in ExceptAny and in the table must stay the same, since the field
      // is known only by that name.
      return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field any from query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithAny" />
    public ForumDuePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>Adds field edges to query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithEdges" />
    public ForumDuePagedConnectionQueryBuilder WithEdges(ForumDuePagedEdgeQueryBuilder forumDuePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Only the paged edge builder fits here; a cursored edge builder is a different class and
      // will not compile in this call.
      return WithObjectField("edges", alias, forumDuePagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field edges from query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithEdges" />
    public ForumDuePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    /// <summary>Adds field pageInfo to query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithPageInfo" />
    public ForumDuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // PagedPageInfoQueryBuilder is the one difference from the cursored connection's pageInfo,
      // in both this signature and the table.
      return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field pageInfo from query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithPageInfo" />
    public ForumDuePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>Adds field items to query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithItems" />
    public ForumDuePagedConnectionQueryBuilder WithItems(IForumDueQueryBuilder iForumDueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Element fields come from the IForumDueQueryBuilder the caller passes, the same type each
      // paged edge's node takes.
      return WithObjectField("items", alias, iForumDueQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field items from query</summary>
    /// <see cref="ForumDuePagedConnectionQueryBuilder.WithItems" />
    public ForumDuePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

    #endregion
  }
