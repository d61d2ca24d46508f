using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL type <i>PrintFileFormatPagedConnection</i>.
    /// </summary>
    public class PrintFileFormatPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrintFileFormatPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Returned as the GraphQL type name, so it must match the schema name exactly, letter case
        /// included.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "PrintFileFormatPagedConnection";
            }
        }

        /// <summary>
        /// One static array shared by every instance. Each Name here must match the string passed
        /// in the With and Except methods below, or lookups by name will not line up.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrintFileFormatPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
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
                // Returns the shared static array itself, not a copy, so callers see the same list
                // on every call.
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Indicates that the query should include the <i>totalCount</i> field in the response.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always holds two slots, include first and skip second. Either or both may
            // be null when the caller gives no condition.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>totalCount</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // The name must equal the one used in WithTotalCount, or the earlier selection stays
            // in the query.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Indicates that the query should include the <i>any</i> field in the response.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is a scalar on this connection, selected like totalCount with an optional
            // alias and conditions.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>any</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedConnectionQueryBuilder ExceptAny()
        {
            // Removes only the "any" selection; other fields chosen on this builder are left
            // alone.
            return ExceptField("any");
        }

        /// <summary>
        /// Indicates that the query should include the <i>edges</i> field in the response.
        /// </summary>
        /// <param name="printFileFormatPagedEdgeQueryBuilder">
        /// Query builder utilized to select fields for the complex <i>PrintFileFormatPagedEdge</i> type.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedConnectionQueryBuilder WithEdges(PrintFileFormatPagedEdgeQueryBuilder printFileFormatPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder decides which edge sub-fields are sent. The directives apply to the
            // whole edges field, not to each sub-field.
            return WithObjectField("edges", alias, printFileFormatPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>edges</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedConnectionQueryBuilder ExceptEdges()
        {
            // Drops edges together with everything selected through the edge builder.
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
        public PrintFileFormatPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes PagedPageInfoQueryBuilder, not the cursored one, because this is the paged
            // connection type.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>pageInfo</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Must use the same "pageInfo" name as WithPageInfo.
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
        public PrintFileFormatPagedConnectionQueryBuilder WithItems(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are typed by the abstract IPrintFileFormat builder, the same one the edge node
            // uses, so one builder's selection can serve both.
            return WithObjectField("items", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>items</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedConnectionQueryBuilder ExceptItems()
        {
            // Removes items only; edges and nodes selected elsewhere stay.
            return ExceptField("items");
        }
    }
}
