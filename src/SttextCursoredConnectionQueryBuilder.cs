/*
 * Builds the selection for a cursored Sttext connection, the type that WithSttextsCr on
 * ISttextListQueryBuilder takes. That method carries the paging arguments, so no field here has
 * any. It has the same five fields as the paged connection builder, but edges use
 * SttextCursoredEdgeQueryBuilder and pageInfo uses CursoredPageInfoQueryBuilder. Items and edge
 * nodes are both typed as ISttextQueryBuilder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @SttextCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<SttextCursoredConnectionQueryBuilder>
    {
        protected override string TypeName
            => "SttextCursoredConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        public SttextCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

        public SttextCursoredConnectionQueryBuilder ExceptTotalCount()
            => this.ExceptField("totalCount");

        public SttextCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public SttextCursoredConnectionQueryBuilder ExceptAny()
            => this.ExceptField("any");

        /// <summary>
        /// Takes the cursored edge builder, which adds cursor and fullTextHit around each node.
        /// </summary>
        public SttextCursoredConnectionQueryBuilder WithEdges(SttextCursoredEdgeQueryBuilder? @sttextCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("edges", alias, @sttextCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextCursoredConnectionQueryBuilder ExceptEdges()
            => this.ExceptField("edges");

        /// <summary>
        /// The page info builder here is the cursored one, not the PagedPageInfoQueryBuilder used
        /// by the paged connections.
        /// </summary>
        public SttextCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder? @cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("pageInfo", alias, @cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextCursoredConnectionQueryBuilder ExceptPageInfo()
            => this.ExceptField("pageInfo");

        /// <summary>
        /// Flat list of nodes with no cursor or fullTextHit; use WithEdges when those are needed.
        /// </summary>
        public SttextCursoredConnectionQueryBuilder WithItems(ISttextQueryBuilder? @iSttextQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("items", alias, @iSttextQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextCursoredConnectionQueryBuilder ExceptItems()
            => this.ExceptField("items");

        /// <summary>
        /// Empty body; the base gets null for both arguments, and WithTypeName is not called.
        /// </summary>
        public @SttextCursoredConnectionQueryBuilder()
            :base(null, null)
        {
        }
        /// <summary>
        /// Five entries, with the same names and flags as the paged connection. Only the builder
        /// types for edges and pageInfo differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new() { Name = "totalCount", IsComplex = false }, new() { Name = "any", IsComplex = false }, new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SttextCursoredEdgeQueryBuilder) }, new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISttextQueryBuilder) } };
    }
}
