/*
 * Describes the selectable fields of the ForumMsgPagedConnection GraphQL type and routes every
 * call for them into the inherited GraphQlQueryBuilder. Each With method passes a fixed field
 * name, an optional alias and an include/skip directive pair to WithScalarField or
 * WithObjectField. The object-valued ones also take a child builder that the caller fills in
 * beforehand. Each Except method passes only the name to ExceptField. AllFields exposes a static
 * table naming the same five fields, and every method returns this builder type, so calls can be
 * chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgPagedConnectionQueryBuilder : GraphQlQueryBuilder<ForumMsgPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "ForumMsgPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include first and skip second, and a slot is
        /// null when the caller leaves that argument out; WithTotalCount("n") passes alias "n" and
        /// { null, null }.
        /// </summary>
        public ForumMsgPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, directives: new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except methods take no alias, so they name the field only by its literal, even if the
        /// With call gave it an alias.
        /// </summary>
        public ForumMsgPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ForumMsgPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, directives: new GraphQlDirective[] { include, skip });
        }

        public ForumMsgPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder's type matches the QueryBuilderType recorded for "edges" in
        /// AllFieldMetadata, so the two must be changed together.
        /// </summary>
        public ForumMsgPagedConnectionQueryBuilder WithEdges(ForumMsgPagedEdgeQueryBuilder forumMsgPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, forumMsgPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForumMsgPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ForumMsgPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForumMsgPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes the same IForumMsgQueryBuilder type as an edge's node, so one message
        /// builder type serves both the edges path and this direct list.
        /// </summary>
        public ForumMsgPagedConnectionQueryBuilder WithItems(IForumMsgQueryBuilder iForumMsgQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iForumMsgQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForumMsgPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base constructor arguments and, unlike IForumMsgQueryBuilder, makes
        /// no WithTypeName call of its own.
        /// </summary>
        public ForumMsgPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Static, so one array is shared by every instance; each Name equals the literal used by
        /// that field's With and Except methods, and only the three object fields carry a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ForumMsgPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IForumMsgQueryBuilder) },
        };
    }
}
