/*
 * Builds the field selection for the GraphQL type ForumReadCursoredConnection by chaining. Each
 * With method adds a field under an optional alias with optional include and skip directives, and
 * each Except method removes one by name. The scalars totalCount and any pass through
 * WithScalarField, while edges, pageInfo and items pass through WithObjectField with a child
 * builder that chooses their inner fields. A static table lists the five fields, their kind and
 * their child builder type for the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;
public class ForumReadCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ForumReadCursoredConnectionQueryBuilder>
{
    protected override string TypeName => "ForumReadCursoredConnection";

    /// <summary>
    /// Static readonly table shared by every instance. The items entry names
    /// IForumReadQueryBuilder, as does the node entry in the cursored edge builder.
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
          Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForumReadCursoredEdgeQueryBuilder)
        },
        new ()
        {
          Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
        },
        new ()
        {
          Name = "items", IsComplex = true, QueryBuilderType = typeof(IForumReadQueryBuilder)
        }
    };

    /// <summary>
    /// Returns the shared array itself, typed as a read-only list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    #region With methods

    /// <summary>Adds field totalCount to query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithTotalCount" />
    public ForumReadCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // With no arguments this forwards ("totalCount", null, [null, null]); include always
      // occupies the first slot and skip the second.
      return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field totalCount from query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithTotalCount" />
    public ForumReadCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    /// <summary>Adds field any to query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithAny" />
    public ForumReadCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The name "any" is the only link between this method, ExceptAny and the table entry, so all
      // three must use the same string.
      return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field any from query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithAny" />
    public ForumReadCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>Adds field edges to query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithEdges" />
    public ForumReadCursoredConnectionQueryBuilder WithEdges(ForumReadCursoredEdgeQueryBuilder forumReadCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The edge builder selects per-edge fields such as cursor, node or fullTextHit, whichever
      // the caller has added.
      return WithObjectField("edges", alias, forumReadCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field edges from query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithEdges" />
    public ForumReadCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    /// <summary>Adds field pageInfo to query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithPageInfo" />
    public ForumReadCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Accepts only the cursor-style page info builder, matching the table.
      return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field pageInfo from query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithPageInfo" />
    public ForumReadCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>Adds field items to query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithItems" />
    public ForumReadCursoredConnectionQueryBuilder WithItems(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // An IForumReadQueryBuilder calls WithTypeName in its constructor, so a freshly created one
      // passed here already carries that selection before any other field is added.
      return WithObjectField("items", alias, iForumReadQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    /// <summary>Excludes field items from query</summary>
    /// <see cref="ForumReadCursoredConnectionQueryBuilder.WithItems" />
    public ForumReadCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

    #endregion
  }
