/*
 * Builds the selection for a paged page of meeting opinions, following the same shape as the
 * cursored connection builder. The two differ in the edge builder and page-info builder types they
 * accept. Scalar counts go through WithScalarField, and edges, pageInfo and items go through
 * WithObjectField with child builders the caller prepares. No constructor is declared, so this
 * class does not call WithTypeName itself.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic self-type keeps each chained call returning
    /// MtgOpinionPagedConnectionQueryBuilder.
    /// </summary>
    public class MtgOpinionPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgOpinionPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This name must match the server's paged connection type exactly.
        /// </summary>
        protected override string TypeName => "MtgOpinionPagedConnection";

        /// <summary>
        /// This shared table has five entries. The edges entry points at the paged edge builder and
        /// the pageInfo entry at PagedPageInfoQueryBuilder, matching the parameters below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.MtgOpinionPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IMtgOpinionQueryBuilder) }
        };

        /// <summary>
        /// Exposes the static metadata as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public MtgOpinionPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects totalCount as a scalar, passing null for arguments.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field totalCount.
        /// </summary>
        public MtgOpinionPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public MtgOpinionPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects any, using the same scalar pattern.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field any.
        /// </summary>
        public MtgOpinionPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public MtgOpinionPagedConnectionQueryBuilder WithEdges(MtgOpinionPagedEdgeQueryBuilder mtgOpinionPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the paged edge builder. A cursored edge builder is a different type and is not
            // accepted here.
            return WithObjectField("edges", alias, mtgOpinionPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field edges.
        /// </summary>
        public MtgOpinionPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public MtgOpinionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes PagedPageInfoQueryBuilder. The cursored connection uses
            // CursoredPageInfoQueryBuilder instead.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field pageInfo.
        /// </summary>
        public MtgOpinionPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public MtgOpinionPagedConnectionQueryBuilder WithItems(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The opinion fields for items come from the supplied IMtgOpinionQueryBuilder. This is
            // independent of any node selection made under edges.
            return WithObjectField("items", alias, iMtgOpinionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field items.
        /// </summary>
        public MtgOpinionPagedConnectionQueryBuilder ExceptItems()
        {
            // Names the items selection by its schema name only.
            return ExceptField("items");
        }
    }
}
#nullable disable
