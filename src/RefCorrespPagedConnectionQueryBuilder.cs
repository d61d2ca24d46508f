/*
 * Describes the GraphQL type "RefCorrespPagedConnection" with the same five fields as the cursored
 * connection. The differences are that edges takes RefCorrespPagedEdgeQueryBuilder and pageInfo
 * takes PagedPageInfoQueryBuilder. Scalar fields totalCount and any are added by name; object
 * fields nest a child builder's selection. The static metadata table pairs each object field with
 * its builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Has no constructor, so nothing is selected until a With method is called.
    /// </summary>
    public class RefCorrespPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefCorrespPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type "RefCorrespPagedConnection".
        /// </summary>
        protected override string TypeName => "RefCorrespPagedConnection";

        /// <summary>
        /// Returns the static metadata array shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar "totalCount"; alias and both directives default to null.
        /// </summary>
        public RefCorrespPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Scalar "any", added the same way as totalCount.
        /// </summary>
        public RefCorrespPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes the paged edge builder; a cursored edge builder will not compile here.
        /// </summary>
        public RefCorrespPagedConnectionQueryBuilder WithEdges(RefCorrespPagedEdgeQueryBuilder refCorrespPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, refCorrespPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Paged page-info builder, which is where this class differs from its cursored
        /// counterpart.
        /// </summary>
        public RefCorrespPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Direct list of records, selected with IRefCorrespQueryBuilder like each edge's node.
        /// </summary>
        public RefCorrespPagedConnectionQueryBuilder WithItems(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRefCorrespQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Same five names as the cursored connection, with the paged builder types for edges and
        /// pageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // Scalars carry no IsComplex flag and no builder type.
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(RefCorrespPagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IRefCorrespQueryBuilder)
            }
        };
    }
}
