/*
 * Builds the selection for the GraphQL type UserClPagedConnection. Its fields follow the same
 * layout as the Journal paged connection: scalars totalCount and any, plus object fields edges,
 * pageInfo and items. The difference is that edges takes UserClPagedEdgeQueryBuilder and items
 * takes IUserClQueryBuilder, while pageInfo shares PagedPageInfoQueryBuilder with the Journal
 * paged connection.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserClPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<UserClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This fixed literal is the only place this builder's server type name appears.
        /// </summary>
        protected override string TypeName => "UserClPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UserClPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("totalCount", alias, new GraphQlDirective?[]{ include, skip });
        }

        public UserClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return this.ExceptField("totalCount");
        }

        /// <summary>
        /// any is added like totalCount: by name only, with IsComplex false in the metadata.
        /// </summary>
        public UserClPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("any", alias, new GraphQlDirective?[]{ include, skip });
        }

        public UserClPagedConnectionQueryBuilder ExceptAny()
        {
            return this.ExceptField("any");
        }

        /// <summary>
        /// The edge builder passed here in turn nests IUserClQueryBuilder under its node field.
        /// </summary>
        public UserClPagedConnectionQueryBuilder WithEdges(UserClPagedEdgeQueryBuilder userClPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("edges", alias, userClPagedEdgeQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public UserClPagedConnectionQueryBuilder ExceptEdges()
        {
            return this.ExceptField("edges");
        }

        /// <summary>
        /// The page-info builder type is the same one JournalPagedConnectionQueryBuilder takes, so
        /// one builder class serves both connections.
        /// </summary>
        public UserClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public UserClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return this.ExceptField("pageInfo");
        }

        /// <summary>
        /// IUserClQueryBuilder is also the type IJournalQueryBuilder takes for userIns and userUpd,
        /// so the same kind of user selection can be built for either place.
        /// </summary>
        public UserClPagedConnectionQueryBuilder WithItems(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("items", alias, iUserClQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public UserClPagedConnectionQueryBuilder ExceptItems()
        {
            return this.ExceptField("items");
        }

        /// <summary>
        /// The constructor only makes the base call with two nulls and adds no selection of its
        /// own.
        /// </summary>
        public UserClPagedConnectionQueryBuilder()

            : base(null, null)
        {
        }

        /// <summary>
        /// Five entries in method order, with QueryBuilderType set only for the three object
        /// fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata {Name = "totalCount", IsComplex = false}, new GraphQlFieldMetadata {Name = "any", IsComplex = false}, new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserClPagedEdgeQueryBuilder)}, new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)}, new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}};
    }
}
