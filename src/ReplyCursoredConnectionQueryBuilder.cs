/*
 * Builds the selection for the cursored connection over replies, the ReplyCursoredConnection type.
 * totalCount and any are plain scalars. edges, pageInfo and items each take a nested builder that
 * the caller fills before passing it in. Each With method returns this builder for chaining and
 * has an Except twin with the same field name. Reply records are reachable either through items,
 * using IReplyQueryBuilder, or through edges, using ReplyCursoredEdgeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-typed generic base keeps chained calls returning
    /// ReplyCursoredConnectionQueryBuilder. The empty constructor means nothing is selected by
    /// default.
    /// </summary>
    public class ReplyCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<ReplyCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Literal type name for the base class, which must match the cursored connection type in
        /// the schema.
        /// </summary>
        protected override string TypeName => "ReplyCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Общее количество записей</summary>
        public ReplyCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Общее количество записей</summary>
        public ReplyCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>Maybe this will be needed in future</summary>
        public ReplyCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Maybe this will be needed in future</summary>
        public ReplyCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>Часть записей, выбранных запросом</summary>
        public ReplyCursoredConnectionQueryBuilder WithEdges(ReplyCursoredEdgeQueryBuilder replyCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges takes the cursored edge builder, so a ReplyPagedEdgeQueryBuilder will not
            // compile here even though both edge builders select the same three fields.
            return WithObjectField("edges", alias, replyCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Часть записей, выбранных запросом</summary>
        public ReplyCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReplyCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo takes CursoredPageInfoQueryBuilder, which matches the cursored connection,
            // rather than the paged page-info builder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Information to aid in pagination.</summary>
        public ReplyCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>Простое перечисление записей</summary>
        public ReplyCursoredConnectionQueryBuilder WithItems(IReplyQueryBuilder iReplyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items accepts the same IReplyQueryBuilder that the edges path uses for its node
            // field.
            return WithObjectField("items", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>Простое перечисление записей</summary>
        public ReplyCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>Initializes a new instance of the <see cref="ReplyCursoredConnectionQueryBuilder" /> class.</summary>
        public ReplyCursoredConnectionQueryBuilder() : base()
        {
        }
        /// <summary>
        /// Five entries, parallel to ReplyPagedConnectionQueryBuilder except for the edge and
        /// page-info builder types recorded for edges and pageInfo.
        /// </summary>
        static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] { new GraphQlFieldMetadata() { Name = "totalCount" }, new GraphQlFieldMetadata() { Name = "any" }, new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReplyCursoredEdgeQueryBuilder) }, new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReplyQueryBuilder) } };
    }
}
