/*
 * Builds the selection for a paged SttextControl connection. totalCount and any are scalar fields,
 * edges and pageInfo take their own nested builders, and items takes an ISttextControlQueryBuilder
 * directly. An instance is passed into WithSttextControlsPg on ISttextListQueryBuilder, which
 * carries the paging arguments, so no field here takes arguments. Unlike the ISttext builders, its
 * constructor does not call WithTypeName.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @SttextControlPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<SttextControlPagedConnectionQueryBuilder>
    {
        protected override string TypeName
            => "SttextControlPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        public SttextControlPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

        public SttextControlPagedConnectionQueryBuilder ExceptTotalCount()
            => this.ExceptField("totalCount");

        public SttextControlPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public SttextControlPagedConnectionQueryBuilder ExceptAny()
            => this.ExceptField("any");

        /// <summary>
        /// Edges use the paged edge builder for SttextControl. items and edges are separate fields,
        /// so a query can select either one or both.
        /// </summary>
        public SttextControlPagedConnectionQueryBuilder WithEdges(SttextControlPagedEdgeQueryBuilder? @sttextControlPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("edges", alias, @sttextControlPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextControlPagedConnectionQueryBuilder ExceptEdges()
            => this.ExceptField("edges");

        /// <summary>
        /// PagedPageInfoQueryBuilder serves both paged connections here, while the cursored
        /// connection uses CursoredPageInfoQueryBuilder.
        /// </summary>
        public SttextControlPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder? @pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("pageInfo", alias, @pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextControlPagedConnectionQueryBuilder ExceptPageInfo()
            => this.ExceptField("pageInfo");

        /// <summary>
        /// Selects the controls as a flat list, with no edge wrapper, through the same node builder
        /// type used by ISttextListQueryBuilder.WithSttextControls.
        /// </summary>
        public SttextControlPagedConnectionQueryBuilder WithItems(ISttextControlQueryBuilder? @iSttextControlQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("items", alias, @iSttextControlQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextControlPagedConnectionQueryBuilder ExceptItems()
            => this.ExceptField("items");

        /// <summary>
        /// Empty body; the base gets null for both arguments.
        /// </summary>
        public @SttextControlPagedConnectionQueryBuilder()
            :base(null, null)
        {
        }
        /// <summary>
        /// Five entries. totalCount and any are marked non-complex and have no builder type, while
        /// the other three name the builder types their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new() { Name = "totalCount", IsComplex = false }, new() { Name = "any", IsComplex = false }, new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SttextControlPagedEdgeQueryBuilder) }, new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder) } };
    }
}
