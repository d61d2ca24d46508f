using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL type <i>PrintFormTemplateFilePagedConnection</i>.
    /// </summary>
    public class PrintFormTemplateFilePagedConnectionQueryBuilder : GraphQlQueryBuilder<PrintFormTemplateFilePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "PrintFormTemplateFilePagedConnection";
            }
        }

        /// <summary>
        /// Edges use the template-file paged edge builder, pageInfo the paged page-info builder,
        /// and items the IPrintFormTemplateFile builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrintFormTemplateFilePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrintFormTemplateFileQueryBuilder) },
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
        public PrintFormTemplateFilePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
        public PrintFormTemplateFilePagedConnectionQueryBuilder ExceptTotalCount()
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
        public PrintFormTemplateFilePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
        public PrintFormTemplateFilePagedConnectionQueryBuilder ExceptAny()
        {
            // Removes only "any".
            return ExceptField("any");
        }

        /// <summary>
        /// Indicates that the query should include the <i>edges</i> field in the response.
        /// </summary>
        /// <param name="printFormTemplateFilePagedEdgeQueryBuilder">
        /// Query builder utilized to select fields for the complex <i>PrintFormTemplateFilePagedEdge</i> type.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormTemplateFilePagedConnectionQueryBuilder WithEdges(PrintFormTemplateFilePagedEdgeQueryBuilder printFormTemplateFilePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged template-file edge builder.
            return WithObjectField("edges", alias, printFormTemplateFilePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>edges</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormTemplateFilePagedConnectionQueryBuilder ExceptEdges()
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
        public PrintFormTemplateFilePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
        public PrintFormTemplateFilePagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Same "pageInfo" name as WithPageInfo.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Indicates that the query should include the <i>items</i> field in the response.
        /// </summary>
        /// <param name="iPrintFormTemplateFileQueryBuilder">
        /// Query builder utilized to select fields for the abstract <i>IPrintFormTemplateFile</i> type (which
        /// the <i>items</i> field returns).
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// The items on this page.
        /// </remarks>
        public PrintFormTemplateFilePagedConnectionQueryBuilder WithItems(IPrintFormTemplateFileQueryBuilder iPrintFormTemplateFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IPrintFormTemplateFile builder adds the type name in its constructor, so each
            // item comes back with its type name.
            return WithObjectField("items", alias, iPrintFormTemplateFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>items</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormTemplateFilePagedConnectionQueryBuilder ExceptItems()
        {
            // Removes items only.
            return ExceptField("items");
        }
    }
}
