using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL type <i>PrintFileFormatCursoredEdge</i>.
    /// </summary>
    public class PrintFileFormatCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrintFileFormatCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "PrintFileFormatCursoredEdge";
            }
        }

        /// <summary>
        /// Shared static metadata, the same shape as the paged edge: cursor, node and fullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrintFileFormatQueryBuilder) },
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
        public PrintFileFormatCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include then skip, both optional. The cursor value is the one passed back to paging
            // fields.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>cursor</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Same "cursor" name as WithCursor.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Indicates that the query should include the <i>node</i> field in the response.
        /// </summary>
        /// <param name="iPrintFileFormatQueryBuilder">
        /// Query builder utilized to select fields for the abstract <i>IPrintFileFormat</i> type (which
        /// the <i>node</i> field returns).
        /// </param>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        /// <remarks>
        /// The underlying node.
        /// </remarks>
        public PrintFileFormatCursoredEdgeQueryBuilder WithNode(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The abstract node builder picks concrete fields through fragments. The directives
            // cover the whole node field.
            return WithObjectField("node", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>node</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredEdgeQueryBuilder ExceptNode()
        {
            // Removes node with its sub-selection.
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
        public PrintFileFormatCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The hit exists only for full-text searches, so expect it to be empty otherwise.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>fullTextHit</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Same name as WithFullTextHit.
            return ExceptField("fullTextHit");
        }
    }
}
