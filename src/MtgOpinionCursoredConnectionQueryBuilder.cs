/*
 * Builds the selection for a cursored page of meeting opinions. Scalar counts are added through
 * WithScalarField, and the edges, pageInfo and items sub-selections through WithObjectField, each
 * with a child builder the caller prepares. Opinions can be reached two ways: edges carry each
 * opinion as node beside its cursor, while items lists the opinions directly. The class declares
 * no constructor, so unlike the interface builders it does not call WithTypeName itself.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-typed generic argument lets the inherited helpers return this connection builder
    /// for chaining.
    /// </summary>
    public class MtgOpinionCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgOpinionCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The base class uses this schema type name, and it must match the server's connection
        /// type exactly.
        /// </summary>
        protected override string TypeName => "MtgOpinionCursoredConnection";

        /// <summary>
        /// This shared table has five entries. The child builder types for edges, pageInfo and
        /// items match the parameter types of WithEdges, WithPageInfo and WithItems.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.MtgOpinionCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IMtgOpinionQueryBuilder) }
        };

        /// <summary>
        /// Exposes the static array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public MtgOpinionCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects totalCount as a scalar, with no arguments and both directive slots passed
            // even when null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field totalCount.
        /// </summary>
        public MtgOpinionCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public MtgOpinionCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects any as a scalar, using the same pattern as totalCount.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field any.
        /// </summary>
        public MtgOpinionCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public MtgOpinionCursoredConnectionQueryBuilder WithEdges(MtgOpinionCursoredEdgeQueryBuilder mtgOpinionCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The edge builder decides whether cursor, node and fullTextHit are fetched for each
            // edge.
            return WithObjectField("edges", alias, mtgOpinionCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field edges.
        /// </summary>
        public MtgOpinionCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public MtgOpinionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes the cursored page-info builder. The paged connection uses
            // PagedPageInfoQueryBuilder here instead.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field pageInfo.
        /// </summary>
        public MtgOpinionCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public MtgOpinionCursoredConnectionQueryBuilder WithItems(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A freshly constructed IMtgOpinionQueryBuilder already includes its WithTypeName
            // selection, so items carries it unless the caller removes it.
            return WithObjectField("items", alias, iMtgOpinionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field items.
        /// </summary>
        public MtgOpinionCursoredConnectionQueryBuilder ExceptItems()
        {
            // Names the items selection by its schema name only, with no alias.
            return ExceptField("items");
        }
    }
}
#nullable disable
