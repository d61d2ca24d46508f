/*
 * Builds the selection of fields for a cursor-based MtgLinkCursoredConnection. totalCount and any
 * are scalar fields. edges, pageInfo and items each take a nested builder for their sub-selection.
 * edges and items both reach IMtgLink objects, through MtgLinkCursoredEdgeQueryBuilder and
 * IMtgLinkQueryBuilder respectively. There is no constructor, so unlike IMtgLinkQueryBuilder this
 * builder never calls WithTypeName.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Этот класс автоматически создан GraphQL .NET Client 
    /// https://github.com/graphql-dotnet/client/blob/master/src/GraphQL.Client.QueryBuilder
    /// </summary>
    public class MtgLinkCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgLinkCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The schema type name reported to the base class. It must match the server's connection
        /// type exactly.
        /// </summary>
        protected override string TypeName => "MtgLinkCursoredConnection";

        /// <summary>
        /// Returns the static five-entry table, the same for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar fields pass a two-slot directive array even when both directives are null. Each
        /// name must match its Except partner and its metadata entry.
        /// </summary>
        public MtgLinkCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        public MtgLinkCursoredConnectionQueryBuilder ExceptTotalCount() =>
            ExceptField("totalCount");
        public MtgLinkCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        public MtgLinkCursoredConnectionQueryBuilder ExceptAny() =>
            ExceptField("any");

        /// <summary>
        /// Each edge's node and fullTextHit are chosen on the MtgLinkCursoredEdgeQueryBuilder that
        /// is passed in here.
        /// </summary>
        public MtgLinkCursoredConnectionQueryBuilder WithEdges(MtgLinkCursoredEdgeQueryBuilder mtgLinkCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("edges", alias, mtgLinkCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkCursoredConnectionQueryBuilder ExceptEdges() =>
            ExceptField("edges");

        /// <summary>
        /// Takes a CursoredPageInfoQueryBuilder, whereas the paged connection takes a
        /// PagedPageInfoQueryBuilder. This is the main type difference between the two connection
        /// builders.
        /// </summary>
        public MtgLinkCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkCursoredConnectionQueryBuilder ExceptPageInfo() =>
            ExceptField("pageInfo");

        /// <summary>
        /// items selects IMtgLink objects directly, without going through edges, using the same
        /// builder type as the edge's node.
        /// </summary>
        public MtgLinkCursoredConnectionQueryBuilder WithItems(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("items", alias, iMtgLinkQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkCursoredConnectionQueryBuilder ExceptItems() =>
            ExceptField("items");

        /// <summary>
        /// Five entries. Only the three object fields record a QueryBuilderType, and each matches
        /// the builder type its With method takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "totalCount" },new GraphQlFieldMetadata { Name = "any" },new GraphQlFieldMetadata { Name = "edges",  IsComplex = true, QueryBuilderType = typeof(MtgLinkCursoredEdgeQueryBuilder) },new GraphQlFieldMetadata { Name = "pageInfo",  IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },new GraphQlFieldMetadata { Name = "items",  IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder) } };
    }
}
