/*
 * Describes the GraphQL type "RefSoispPagedConnection". Its five fields match the cursored
 * connection's, but edges take RefSoispPagedEdgeQueryBuilder and pageInfo takes
 * PagedPageInfoQueryBuilder. Scalars are added by name, and object fields nest a child builder's
 * selection. The static metadata maps each object field to its builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// No constructor, so a new instance starts with no selected fields.
    /// </summary>
    public class RefSoispPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefSoispPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type "RefSoispPagedConnection".
        /// </summary>
        protected override string TypeName => "RefSoispPagedConnection";

        /// <summary>
        /// Returns the metadata array shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar "totalCount".
        /// </summary>
        public RefSoispPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        public RefSoispPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Scalar "any", added like totalCount.
        /// </summary>
        public RefSoispPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public RefSoispPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes the paged edge builder; the cursored edge type is not accepted.
        /// </summary>
        public RefSoispPagedConnectionQueryBuilder WithEdges(RefSoispPagedEdgeQueryBuilder refSoispPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, refSoispPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Paged page info, the same builder type used by RefCorrespPagedConnectionQueryBuilder.
        /// </summary>
        public RefSoispPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Direct record list, selected with an IRefSoispQueryBuilder.
        /// </summary>
        public RefSoispPagedConnectionQueryBuilder WithItems(IRefSoispQueryBuilder iRefSoispQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRefSoispQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Five entries; edges and pageInfo record the paged builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // The scalars carry neither IsComplex nor a builder type.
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
                QueryBuilderType = typeof(RefSoispPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IRefSoispQueryBuilder)
            }
        };
    }
}
