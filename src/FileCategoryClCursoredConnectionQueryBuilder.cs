using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for a FileCategoryClCursoredConnection. It has the same field set as
    /// the paged variant, but pageInfo and edges use the cursored types.
    /// </summary>
    public class FileCategoryClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<FileCategoryClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This name has to match the schema's cursored connection type exactly.
        /// </summary>
        protected override string TypeName => "FileCategoryClCursoredConnection";
        
        /// <summary>
        /// Field names here have to match the literals below. The edges and pageInfo entries point
        /// at the cursored builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", },
            new GraphQlFieldMetadata { Name = "any", },
            new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(FileCategoryClCursoredEdgeQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IFileCategoryClQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with FileCategoryClCursoredConnectionQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Cursored Connection contains the list of items in the current page and the cursor to fetch the next page
        /// </summary>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive slots are passed, even when null, and a null include leaves the field
            // included.
            return WithScalarField("totalCount", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is a scalar field with no sub-builder in the metadata.
            return WithScalarField("any", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Contains the items for the current page with the cursor to fetch the next page
        /// </summary>
        /// <param name="fileCategoryClCursoredEdgeQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClCursoredConnectionQueryBuilder WithEdges(FileCategoryClCursoredEdgeQueryBuilder fileCategoryClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the cursored edge builder is accepted here, so a paged edge selection cannot be
            // attached by mistake.
            return WithObjectField("edges", alias: alias, fileCategoryClCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// cursor information like the end cursor to select the next page
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored page info supplies the cursor used to request the next page, which is
            // why this takes a different builder from the paged connection.
            return WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items valid for the current context
        /// </summary>
        /// <param name="iFileCategoryClQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClCursoredConnectionQueryBuilder WithItems(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items share the IFileCategoryClQueryBuilder type with the edge node selection.
            return WithObjectField("items", alias: alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <summary>
        /// Constructs a new FileCategoryClCursoredConnectionQueryBuilder object
        /// </summary>
        public FileCategoryClCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}
