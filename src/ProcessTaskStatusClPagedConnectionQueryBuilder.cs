using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for a ProcessTaskStatusClPagedConnection; each With method returns this
    /// builder so calls can be chained.
    /// </summary>
    public class ProcessTaskStatusClPagedConnectionQueryBuilder : GraphQlQueryBuilder<ProcessTaskStatusClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This has to match the schema type name exactly, because it is used in the generated
        /// query.
        /// </summary>
        protected override string TypeName => "ProcessTaskStatusClPagedConnection";
        
        /// <summary>
        /// Names here have to match the method literals. Edges and pageInfo reference the paged
        /// builders, and items reference IProcessTaskStatusClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", },
            new GraphQlFieldMetadata { Name = "any", },
            new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(ProcessTaskStatusClPagedEdgeQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(PagedPageInfoQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with ProcessTaskStatusClPagedConnectionQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Paged Connection contains the list of items in the current page and the total items
        /// </summary>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public ProcessTaskStatusClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Either directive may be null, and a null include leaves the field included.
            return WithScalarField("totalCount", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public ProcessTaskStatusClPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public ProcessTaskStatusClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is a scalar with no sub-builder in the metadata.
            return WithScalarField("any", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public ProcessTaskStatusClPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Contains the items for the current page with the cursor to fetch the next page
        /// </summary>
        /// <param name="processTaskStatusClPagedEdgeQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public ProcessTaskStatusClPagedConnectionQueryBuilder WithEdges(ProcessTaskStatusClPagedEdgeQueryBuilder processTaskStatusClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the paged ProcessTaskStatusCl edge builder fits this connection.
            return WithObjectField("edges", alias: alias, processTaskStatusClPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public ProcessTaskStatusClPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Information about pagination in a connection.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public ProcessTaskStatusClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections take PagedPageInfoQueryBuilder rather than the cursored page info
            // builder.
            return WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public ProcessTaskStatusClPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items valid for the current context
        /// </summary>
        /// <param name="iProcessTaskStatusClQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public ProcessTaskStatusClPagedConnectionQueryBuilder WithItems(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are selected through the IProcessTaskStatusClQueryBuilder type, the same type
            // used for edge nodes.
            return WithObjectField("items", alias: alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public ProcessTaskStatusClPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <summary>
        /// Constructs a new ProcessTaskStatusClPagedConnectionQueryBuilder object
        /// </summary>
        public ProcessTaskStatusClPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
