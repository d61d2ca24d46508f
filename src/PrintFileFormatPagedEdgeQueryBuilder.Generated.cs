using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQL type <i>PrintFileFormatPagedEdge</i>.
    /// </summary>
    public class PrintFileFormatPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrintFileFormatPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly; this is the paged edge, not the cursored one.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "PrintFileFormatPagedEdge";
            }
        }

        /// <summary>
        /// Shared static metadata. Node names the abstract IPrintFileFormat builder, and
        /// fullTextHit names FullTextHitQueryBuilder.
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
                // Returns the shared array, the same instance on every call.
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
        public PrintFileFormatPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Two directive slots, include then skip, either of which may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>cursor</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedEdgeQueryBuilder ExceptCursor()
        {
            // The string must match the one used in WithCursor for the removal to apply.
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
        public PrintFileFormatPagedEdgeQueryBuilder WithNode(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Node is abstract, so concrete fields go through fragments on the passed builder.
            // Alias and directives apply to the node field itself.
            return WithObjectField("node", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>node</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedEdgeQueryBuilder ExceptNode()
        {
            // Removes node and all sub-fields selected through its builder.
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
        public PrintFileFormatPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selected only on request; the schema text says the hit applies only where relevant,
            // so the value may come back empty.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the <i>fullTextHit</i> field in the response, if previously specified.
        /// </summary>
        /// <returns>
        /// A reference to 'this' so the builder can be chained.
        /// </returns>
        public PrintFileFormatPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Must use the same "fullTextHit" name as WithFullTextHit.
            return ExceptField("fullTextHit");
        }
    }
}
