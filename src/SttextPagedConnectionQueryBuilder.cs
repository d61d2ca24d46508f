/*
 * Builds the selection for a paged Sttext connection, the type that WithSttextsPg on
 * ISttextListQueryBuilder takes. That method carries the paging arguments, so no field here has
 * any. totalCount and any are scalar fields, edges take SttextPagedEdgeQueryBuilder, pageInfo
 * takes PagedPageInfoQueryBuilder, and items take ISttextQueryBuilder directly.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @SttextPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<SttextPagedConnectionQueryBuilder>
    {
        protected override string TypeName
            => "SttextPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        public SttextPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

        public SttextPagedConnectionQueryBuilder ExceptTotalCount()
            => this.ExceptField("totalCount");

        public SttextPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public SttextPagedConnectionQueryBuilder ExceptAny()
            => this.ExceptField("any");

        /// <summary>
        /// Takes the paged edge builder, which wraps each node with cursor and fullTextHit.
        /// </summary>
        public SttextPagedConnectionQueryBuilder WithEdges(SttextPagedEdgeQueryBuilder? @sttextPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("edges", alias, @sttextPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextPagedConnectionQueryBuilder ExceptEdges()
            => this.ExceptField("edges");

        /// <summary>
        /// Uses the same PagedPageInfoQueryBuilder as the SttextControl paged connection.
        /// </summary>
        public SttextPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder? @pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("pageInfo", alias, @pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextPagedConnectionQueryBuilder ExceptPageInfo()
            => this.ExceptField("pageInfo");

        /// <summary>
        /// Flat list of nodes, typed the same as each edge's node.
        /// </summary>
        public SttextPagedConnectionQueryBuilder WithItems(ISttextQueryBuilder? @iSttextQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("items", alias, @iSttextQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextPagedConnectionQueryBuilder ExceptItems()
            => this.ExceptField("items");

        /// <summary>
        /// Empty body; the base gets null for both arguments, and WithTypeName is not called.
        /// </summary>
        public @SttextPagedConnectionQueryBuilder()
            :base(null, null)
        {
        }
        /// <summary>
        /// Five entries. totalCount and any have no builder type, while the other three name the
        /// builders their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new() { Name = "totalCount", IsComplex = false }, new() { Name = "any", IsComplex = false }, new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SttextPagedEdgeQueryBuilder) }, new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISttextQueryBuilder) } };
    }
}
