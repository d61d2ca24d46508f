using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL type <i>PrintFormCategoryPagedConnection</i>.
    /// </summary>
    public class PrintFormCategoryPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrintFormCategoryPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "PrintFormCategoryPagedConnection";
            }
        }

        /// <summary>
        /// Edges use the category paged edge builder, pageInfo the paged page-info builder, and
        /// items the IPrintFormCategory builder. Names must stay in step with the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrintFormCategoryPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrintFormCategoryQueryBuilder) },
        };

        /// <summary>
        /// Gets metadata about all of the allowed fields on this query builder, applicable to
        /// the 'fields' method. This can be used, for example, to programmatically revise the selections
        /// being sent to the GraphQL API.
        /// </summary>
        /// <remarks>
        /// Generated properties will not be included in the result.
        /// </remarks>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                // Returns the shared static array.
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Indicates that the query should include the <i>totalCount</i> field in the response.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Two directive slots, include then skip; either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>totalCount</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Must match the string in WithTotalCount.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Indicates that the query should include the <i>any</i> field in the response.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar selection with optional alias and conditions.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>any</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedConnectionQueryBuilder ExceptAny()
        {
            // Removes only "any".
            return ExceptField("any");
        }

        /// <summary>
        /// Indicates that the query should include the <i>edges</i> field in the response.
        /// </summary>
        /// <param name="printFormCategoryPagedEdgeQueryBuilder">
        /// Query builder utilized to select fields for the complex <i>PrintFormCategoryPagedEdge</i> type.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedConnectionQueryBuilder WithEdges(PrintFormCategoryPagedEdgeQueryBuilder printFormCategoryPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged category edge builder, which differs from the cursored one.
            return WithObjectField("edges", alias, printFormCategoryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>edges</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedConnectionQueryBuilder ExceptEdges()
        {
            // Drops edges and their sub-selection.
            return ExceptField("edges");
        }

        /// <summary>
        /// Indicates that the query should include the <i>pageInfo</i> field in the response.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">
        /// Query builder utilized to select fields for the complex <i>PagedPageInfo</i> type.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// Information to aid in pagination.
        /// </remarks>
        public PrintFormCategoryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connection, so it takes the paged page-info builder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>pageInfo</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Same "pageInfo" string as WithPageInfo.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Indicates that the query should include the <i>items</i> field in the response.
        /// </summary>
        /// <param name="iPrintFormCategoryQueryBuilder">
        /// Query builder utilized to select fields for the abstract <i>IPrintFormCategory</i> type (which
        /// the <i>items</i> field returns).
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// The items on this page.
        /// </remarks>
        public PrintFormCategoryPagedConnectionQueryBuilder WithItems(IPrintFormCategoryQueryBuilder iPrintFormCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are typed by the abstract IPrintFormCategory builder, like the edge node.
            return WithObjectField("items", alias, iPrintFormCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>items</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedConnectionQueryBuilder ExceptItems()
        {
            // Removes items only.
            return ExceptField("items");
        }
    }
}
