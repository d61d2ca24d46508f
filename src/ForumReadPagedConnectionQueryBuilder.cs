/*
 * Builds the field selection for the GraphQL type ForumReadPagedConnection. Chained With calls add
 * totalCount and any as scalars, and edges, pageInfo and items as objects filled by child
 * builders; Except calls remove a field by name. It differs from the cursored connection only in
 * its edge builder, ForumReadPagedEdgeQueryBuilder, and its page info builder,
 * PagedPageInfoQueryBuilder. Both are recorded in the static table the base class reads through
 * AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumReadPagedConnectionQueryBuilder : GraphQlQueryBuilder<ForumReadPagedConnectionQueryBuilder>
{
    /// <summary>
    /// Type name this builder reports to the base class.
    /// </summary>
    protected override string TypeName => "ForumReadPagedConnection";

    /// <summary>
    /// One static array per class; scalar entries leave QueryBuilderType unset, while complex ones
    /// name the child builder class.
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
          Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForumReadPagedEdgeQueryBuilder)
        },
        new ()
        {
          Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
        },
        new ()
        {
          Name = "items", IsComplex = true, QueryBuilderType = typeof(IForumReadQueryBuilder)
        }
    };

    /// <summary>
    /// Returns the shared table itself as a read-only list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field totalCount to query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithTotalCount" />
    public ForumReadPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Example: WithTotalCount("total") forwards ("totalCount", "total", [null, null]); the two
      // directive slots are kept whether filled or not.
      return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field totalCount from query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithTotalCount" />
    public ForumReadPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    /// <summary>Adds field any to query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithAny" />
    public ForumReadPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The literal "any" ties this method to ExceptAny and to the table entry, so the three must
      // agree.
      return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field any from query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithAny" />
    public ForumReadPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>Adds field edges to query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithEdges" />
    public ForumReadPagedConnectionQueryBuilder WithEdges(ForumReadPagedEdgeQueryBuilder forumReadPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Takes the paged edge builder only; the selection it holds applies inside edges.
      return WithObjectField("edges", alias, forumReadPagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field edges from query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithEdges" />
    public ForumReadPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    /// <summary>Adds field pageInfo to query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithPageInfo" />
    public ForumReadPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Paged page info, the one place besides edges where this class differs from the cursored
      // connection.
      return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field pageInfo from query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithPageInfo" />
    public ForumReadPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>Adds field items to query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithItems" />
    public ForumReadPagedConnectionQueryBuilder WithItems(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // A new IForumReadQueryBuilder already selects its type name through its constructor's
      // WithTypeName call, before the caller adds more.
      return WithObjectField("items", alias, iForumReadQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field items from query</summary>
    /// <see cref="ForumReadPagedConnectionQueryBuilder.WithItems" />
    public ForumReadPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

    #endregion
  }
