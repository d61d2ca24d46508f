using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL type <i>PrintFormCategoryPagedEdge</i>.
    /// </summary>
    public class PrintFormCategoryPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrintFormCategoryPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "PrintFormCategoryPagedEdge";
            }
        }

        /// <summary>
        /// Node names the IPrintFormCategory builder, and fullTextHit names
        /// FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrintFormCategoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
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
                // Returns the shared array instance.
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Indicates that the query should include the <i>cursor</i> field in the response.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// An opaque cursor which can be passed to paging fields to get the next page of results.
        /// </remarks>
        public PrintFormCategoryPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include then skip, both optional.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>cursor</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedEdgeQueryBuilder ExceptCursor()
        {
            // Same name as WithCursor.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Indicates that the query should include the <i>node</i> field in the response.
        /// </summary>
        /// <param name="iPrintFormCategoryQueryBuilder">
        /// Query builder utilized to select fields for the abstract <i>IPrintFormCategory</i> type (which
        /// the <i>node</i> field returns).
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// The underlying node.
        /// </remarks>
        public PrintFormCategoryPagedEdgeQueryBuilder WithNode(IPrintFormCategoryQueryBuilder iPrintFormCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The abstract node builder selects concrete fields through fragments. The directives
            // apply to the node field.
            return WithObjectField("node", alias, iPrintFormCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>node</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedEdgeQueryBuilder ExceptNode()
        {
            // Removes node with its sub-fields.
            return ExceptField("node");
        }

        /// <summary>
        /// Indicates that the query should include the <i>fullTextHit</i> field in the response.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">
        /// Query builder utilized to select fields for the complex <i>FullTextHit</i> type.
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// The full-text search results for this item, if applicable.
        /// </remarks>
        public PrintFormCategoryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The value applies only to full-text results and may be empty otherwise.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>fullTextHit</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFormCategoryPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Same name as WithFullTextHit.
            return ExceptField("fullTextHit");
        }
    }
}
