using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL type <i>PrintFormCategoryCursoredConnection</i>.
    /// </summary>
    public class PrintFormCategoryCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrintFormCategoryCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema name exactly; this is the cursored category connection.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "PrintFormCategoryCursoredConnection";
            }
        }

        /// <summary>
        /// Edges use the cursored category edge builder and pageInfo the cursored page-info
        /// builder. Names must match the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrintFormCategoryCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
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
        public PrintFormCategoryCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
        public PrintFormCategoryCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Same string as WithTotalCount.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Indicates that the query should include the <i>any</i> field in the response.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
        public PrintFormCategoryCursoredConnectionQueryBuilder ExceptAny()
        {
            // Removes only "any".
            return ExceptField("any");
        }

        /// <summary>
        /// Indicates that the query should include the <i>edges</i> field in the response.
        /// </summary>
        /// <param name="printFormCategoryCursoredEdgeQueryBuilder">
        /// Query builder utilized to select fields for the complex <i>PrintFormCategoryCursoredEdge</i> type.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryCursoredConnectionQueryBuilder WithEdges(PrintFormCategoryCursoredEdgeQueryBuilder printFormCategoryCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requires the cursored category edge builder; the paged one is a different type.
            return WithObjectField("edges", alias, printFormCategoryCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>edges</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Drops edges and everything below them.
            return ExceptField("edges");
        }

        /// <summary>
        /// Indicates that the query should include the <i>pageInfo</i> field in the response.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">
        /// Query builder utilized to select fields for the complex <i>CursoredPageInfo</i> type.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// Information to aid in pagination.
        /// </remarks>
        public PrintFormCategoryCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored page-info builder, matching the metadata entry.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>pageInfo</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Same "pageInfo" name as WithPageInfo.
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
        public PrintFormCategoryCursoredConnectionQueryBuilder WithItems(IPrintFormCategoryQueryBuilder iPrintFormCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use the abstract IPrintFormCategory builder.
            return WithObjectField("items", alias, iPrintFormCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>items</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes items only.
            return ExceptField("items");
        }
    }
}
