using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL type <i>PrintFileFormatCursoredConnection</i>.
    /// </summary>
    public class PrintFileFormatCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrintFileFormatCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema name exactly; this is the cursored counterpart of the paged
        /// connection.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "PrintFileFormatCursoredConnection";
            }
        }

        /// <summary>
        /// Same field names as the paged connection. Here edges uses the cursored edge builder and
        /// pageInfo the cursored page-info builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrintFileFormatCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrintFileFormatQueryBuilder) },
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
                // Returns the shared static array, not a copy.
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Indicates that the query should include the <i>totalCount</i> field in the response.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Two directive slots, include first and skip second; either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>totalCount</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Must use the same "totalCount" string as WithTotalCount.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Indicates that the query should include the <i>any</i> field in the response.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A scalar field selected with optional alias and conditions, like totalCount.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>any</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredConnectionQueryBuilder ExceptAny()
        {
            // Removes only "any".
            return ExceptField("any");
        }

        /// <summary>
        /// Indicates that the query should include the <i>edges</i> field in the response.
        /// </summary>
        /// <param name="printFileFormatCursoredEdgeQueryBuilder">
        /// Query builder utilized to select fields for the complex <i>PrintFileFormatCursoredEdge</i> type.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredConnectionQueryBuilder WithEdges(PrintFileFormatCursoredEdgeQueryBuilder printFileFormatCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Needs the cursored edge builder. The paged edge builder is a different type and will
            // not compile here.
            return WithObjectField("edges", alias, printFileFormatCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>edges</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Drops edges together with all of its selected sub-fields.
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
        public PrintFileFormatCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes CursoredPageInfoQueryBuilder, which matches the pageInfo entry in the metadata
            // above.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>pageInfo</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Must match the "pageInfo" name used in WithPageInfo.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Indicates that the query should include the <i>items</i> field in the response.
        /// </summary>
        /// <param name="iPrintFileFormatQueryBuilder">
        /// Query builder utilized to select fields for the abstract <i>IPrintFileFormat</i> type (which
        /// the <i>items</i> field returns).
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// The items on this page.
        /// </remarks>
        public PrintFileFormatCursoredConnectionQueryBuilder WithItems(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use the abstract IPrintFileFormat builder, the same type as the edge node.
            return WithObjectField("items", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>items</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes items only.
            return ExceptField("items");
        }
    }
}
