using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection set for a FileCategoryClPagedConnection; each With method adds one
    /// field and returns this builder so calls can be chained.
    /// </summary>
    public class FileCategoryClPagedConnectionQueryBuilder : GraphQlQueryBuilder<FileCategoryClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This name has to match the GraphQL type name in the schema exactly, because the base
        /// builder writes it into the generated query text.
        /// </summary>
        protected override string TypeName => "FileCategoryClPagedConnection";
        
        /// <summary>
        /// Each entry's Name has to match the string passed to WithScalarField, WithObjectField or
        /// ExceptField below. Complex entries also record which builder type selects their
        /// subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", },
            new GraphQlFieldMetadata { Name = "any", },
            new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(FileCategoryClPagedEdgeQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(PagedPageInfoQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IFileCategoryClQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with FileCategoryClPagedConnectionQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Paged Connection contains the list of items in the current page and the total items
        /// </summary>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always holds two slots, and either may be null. Passing null for
            // include leaves the field included.
            return WithScalarField("totalCount", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is declared in the metadata without a QueryBuilderType, so it is added as a
            // scalar with no subselection.
            return WithScalarField("any", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Contains the items for the current page with the cursor to fetch the next page
        /// </summary>
        /// <param name="fileCategoryClPagedEdgeQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClPagedConnectionQueryBuilder WithEdges(FileCategoryClPagedEdgeQueryBuilder fileCategoryClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges use the paged edge builder, not the cursored one, which keeps this paged
            // connection's selection tied to FileCategoryClPagedEdge.
            return WithObjectField("edges", alias: alias, fileCategoryClPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Information about pagination in a connection.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A paged connection takes PagedPageInfoQueryBuilder here. The cursored connections
            // take CursoredPageInfoQueryBuilder for the same field name.
            return WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items valid for the current context
        /// </summary>
        /// <param name="iFileCategoryClQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClPagedConnectionQueryBuilder WithItems(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are selected through the IFileCategoryClQueryBuilder type, the same type the
            // edge node uses, so one selection can serve both.
            return WithObjectField("items", alias: alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <summary>
        /// Constructs a new FileCategoryClPagedConnectionQueryBuilder object
        /// </summary>
        public FileCategoryClPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
