using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for one edge of a paged FileCategoryCl connection: its cursor, its node
    /// and an optional full-text hit.
    /// </summary>
    public class FileCategoryClPagedEdgeQueryBuilder : GraphQlQueryBuilder<FileCategoryClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This has to match the schema type name. The cursored edge has identical fields but is a
        /// different type.
        /// </summary>
        protected override string TypeName => "FileCategoryClPagedEdge";
        
        /// <summary>
        /// The field names here have to stay in step with the string literals used by the With and
        /// Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", },
            new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IFileCategoryClQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with FileCategoryClPagedEdgeQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is a scalar, so it is added without a sub-builder.
            return WithScalarField("cursor", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// An item of a list query with pagination
        /// </summary>
        /// <param name="iFileCategoryClQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClPagedEdgeQueryBuilder WithNode(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder passed in decides which FileCategoryCl fields are returned for each
            // edge.
            return WithObjectField("node", alias: alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// This represents a full text hit
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public FileCategoryClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit subfields come entirely from the FullTextHitQueryBuilder passed in.
            return WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public FileCategoryClPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <summary>
        /// Constructs a new FileCategoryClPagedEdgeQueryBuilder object
        /// </summary>
        public FileCategoryClPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
