using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for a PrjPrepTaskPagedConnection; each With method returns this builder
    /// for chaining.
    /// </summary>
    public class PrjPrepTaskPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjPrepTaskPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This has to match the schema type name exactly, because it is used in the generated
        /// query.
        /// </summary>
        protected override string TypeName => "PrjPrepTaskPagedConnection";
        
        /// <summary>
        /// Names here have to match the method literals. Edges and pageInfo reference the paged
        /// builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", },
            new GraphQlFieldMetadata { Name = "any", },
            new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(PrjPrepTaskPagedEdgeQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(PagedPageInfoQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IPrjPrepTaskQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with PrjPrepTaskPagedConnectionQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Paged Connection contains the list of items in the current page and the total items
        /// </summary>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Either directive may be null, and a null include keeps the field.
            return WithScalarField("totalCount", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is a scalar with no subselection.
            return WithScalarField("any", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Contains the items for the current page with the cursor to fetch the next page
        /// </summary>
        /// <param name="prjPrepTaskPagedEdgeQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskPagedConnectionQueryBuilder WithEdges(PrjPrepTaskPagedEdgeQueryBuilder prjPrepTaskPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the paged PrjPrepTask edge builder fits this connection.
            return WithObjectField("edges", alias: alias, prjPrepTaskPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Information about pagination in a connection.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections use PagedPageInfoQueryBuilder, while cursored ones use the
            // cursored page info.
            return WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items valid for the current context
        /// </summary>
        /// <param name="iPrjPrepTaskQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskPagedConnectionQueryBuilder WithItems(IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are selected through the IPrjPrepTaskQueryBuilder type, the same type used for
            // edge nodes.
            return WithObjectField("items", alias: alias, iPrjPrepTaskQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <summary>
        /// Constructs a new PrjPrepTaskPagedConnectionQueryBuilder object
        /// </summary>
        public PrjPrepTaskPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
