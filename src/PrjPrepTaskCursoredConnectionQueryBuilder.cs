using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for a PrjPrepTaskCursoredConnection. It has the same fields as the
    /// paged variant, but uses the cursored edge and page info types.
    /// </summary>
    public class PrjPrepTaskCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjPrepTaskCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This has to match the schema's cursored connection type name.
        /// </summary>
        protected override string TypeName => "PrjPrepTaskCursoredConnection";
        
        /// <summary>
        /// Names here have to match the method literals. Edges and pageInfo point at the cursored
        /// builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", },
            new GraphQlFieldMetadata { Name = "any", },
            new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(PrjPrepTaskCursoredEdgeQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IPrjPrepTaskQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with PrjPrepTaskCursoredConnectionQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursored Connection contains the list of items in the current page and the cursor to fetch the next page
        /// </summary>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive slots are passed, and a null include leaves the field included.
            return WithScalarField("totalCount", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is a scalar field with no subselection.
            return WithScalarField("any", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Contains the items for the current page with the cursor to fetch the next page
        /// </summary>
        /// <param name="prjPrepTaskCursoredEdgeQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskCursoredConnectionQueryBuilder WithEdges(PrjPrepTaskCursoredEdgeQueryBuilder prjPrepTaskCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the cursored PrjPrepTask edge builder is accepted here.
            return WithObjectField("edges", alias: alias, prjPrepTaskCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// cursor information like the end cursor to select the next page
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored page info carries the cursor needed to fetch the next page.
            return WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items valid for the current context
        /// </summary>
        /// <param name="iPrjPrepTaskQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskCursoredConnectionQueryBuilder WithItems(IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items share the IPrjPrepTaskQueryBuilder type with the edge node selection.
            return WithObjectField("items", alias: alias, iPrjPrepTaskQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <summary>
        /// Constructs a new PrjPrepTaskCursoredConnectionQueryBuilder object
        /// </summary>
        public PrjPrepTaskCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
