/*
 * Describes the ForumThemePagedConnection schema type to the GraphQlQueryBuilder base, with a
 * chainable With and Except method for each field. It mirrors the cursored connection, but edges
 * take ForumThemePagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder. Scalars go
 * through WithScalarField and objects through WithObjectField with a caller-built child builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumThemePagedConnectionQueryBuilder
        : GraphQlQueryBuilder<ForumThemePagedConnectionQueryBuilder>
    {
        protected override string TypeName => "ForumThemePagedConnection";

        /// <summary>
        /// This static array is shared by every instance. Names must match the method literals, and
        /// complex entries name their nested builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
            new GraphQlFieldMetadata{Name = "any", IsComplex = false},
            new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForumThemePagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder)},
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The directive array has two slots, include then skip, and null fills whichever is
        /// omitted.
        /// </summary>
        public ForumThemePagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ForumThemePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ForumThemePagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public ForumThemePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Expects the paged edge builder. The cursored edge builder is a different class, so it
        /// does not fit this parameter.
        /// </summary>
        public ForumThemePagedConnectionQueryBuilder WithEdges(
            ForumThemePagedEdgeQueryBuilder forumThemePagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, forumThemePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ForumThemePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes PagedPageInfoQueryBuilder, where the cursored connections use
        /// CursoredPageInfoQueryBuilder.
        /// </summary>
        public ForumThemePagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ForumThemePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes IForumThemeQueryBuilder, the same type as the node field of both forum theme
        /// edge builders.
        /// </summary>
        public ForumThemePagedConnectionQueryBuilder WithItems(
            IForumThemeQueryBuilder iForumThemeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public ForumThemePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// This is the only constructor, so every field selection is made through the chained
        /// calls.
        /// </summary>
        public ForumThemePagedConnectionQueryBuilder() : base(null, null) { }
    }
}
