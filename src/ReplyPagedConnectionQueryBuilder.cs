/*
 * Builds the selection for the paged connection over replies, the ReplyPagedConnection type. The
 * scalars totalCount and any are added by name. edges, pageInfo and items each take a nested
 * builder the caller has filled in advance. Every With method returns this builder and has an
 * Except twin with the same field name. The class mirrors ReplyCursoredConnectionQueryBuilder,
 * differing only in its type name and in the edge and page-info builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Inherits from the generic base with itself as the type argument, so inherited helpers return
    /// this builder. No fields are preset at construction.
    /// </summary>
    public class ReplyPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<ReplyPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Type name handed to the base class. It is the paged counterpart of
        /// ReplyCursoredConnection.
        /// </summary>
        protected override string TypeName => "ReplyPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Общее количество записей</summary>
        public ReplyPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Общее количество записей</summary>
        public ReplyPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>Maybe this will be needed in future</summary>
        public ReplyPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Maybe this will be needed in future</summary>
        public ReplyPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>Часть записей, выбранных запросом</summary>
        public ReplyPagedConnectionQueryBuilder WithEdges(ReplyPagedEdgeQueryBuilder replyPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges requires ReplyPagedEdgeQueryBuilder. The cursored edge builder has an
            // identical field set but is a distinct type and is rejected here.
            return WithObjectField("edges", alias, replyPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Часть записей, выбранных запросом</summary>
        public ReplyPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReplyPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses PagedPageInfoQueryBuilder, the same page-info builder that
            // ReminderPagedConnectionQueryBuilder accepts.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReplyPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>Простое перечисление записей</summary>
        public ReplyPagedConnectionQueryBuilder WithItems(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items selects IReply records directly, without the cursor or fullTextHit data that
            // each edge carries.
            return WithObjectField("items", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Простое перечисление записей</summary>
        public ReplyPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>Initializes a new instance of the <see cref="ReplyPagedConnectionQueryBuilder" /> class.</summary>
        public ReplyPagedConnectionQueryBuilder() : base()
        {
        }
        /// <summary>
        /// Five entries. totalCount and any have no flags, and edges, pageInfo and items record the
        /// builder types accepted by their With methods.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata() { Name = "totalCount" }, new GraphQlFieldMetadata() { Name = "any" }, new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReplyPagedEdgeQueryBuilder) }, new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) } };
    }
}
