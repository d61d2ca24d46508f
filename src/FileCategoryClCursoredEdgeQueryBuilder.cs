using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for one edge of a cursored FileCategoryCl connection.
    /// </summary>
    public class FileCategoryClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<FileCategoryClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This has to match the schema type name FileCategoryClCursoredEdge.
        /// </summary>
        protected override string TypeName => "FileCategoryClCursoredEdge";
        
        /// <summary>
        /// The field names here have to match the literals used in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", },
            new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IFileCategoryClQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with FileCategoryClCursoredEdgeQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is a scalar and can be passed back to fetch the following page.
            return WithScalarField("cursor", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// An item of a list query with pagination
        /// </summary>
        /// <param name="iFileCategoryClQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClCursoredEdgeQueryBuilder WithNode(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder decides which FileCategoryCl fields are returned per edge.
            return WithObjectField("node", alias: alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// This represents a full text hit
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit subfields are defined by the FullTextHitQueryBuilder passed in.
            return WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <summary>
        /// Constructs a new FileCategoryClCursoredEdgeQueryBuilder object
        /// </summary>
        public FileCategoryClCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
