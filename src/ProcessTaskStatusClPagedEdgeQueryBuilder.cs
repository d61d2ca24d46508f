using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for one edge of a paged ProcessTaskStatusCl connection: its cursor, its
    /// node and an optional full-text hit.
    /// </summary>
    public class ProcessTaskStatusClPagedEdgeQueryBuilder : GraphQlQueryBuilder<ProcessTaskStatusClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This has to match the schema type name ProcessTaskStatusClPagedEdge.
        /// </summary>
        protected override string TypeName => "ProcessTaskStatusClPagedEdge";
        
        /// <summary>
        /// The field names here have to stay in step with the string literals used by the With and
        /// Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", },
            new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with ProcessTaskStatusClPagedEdgeQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public ProcessTaskStatusClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is a scalar, so it is added without a sub-builder.
            return WithScalarField("cursor", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public ProcessTaskStatusClPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// An item of a list query with pagination
        /// </summary>
        /// <param name="iProcessTaskStatusClQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public ProcessTaskStatusClPagedEdgeQueryBuilder WithNode(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder passed in decides which ProcessTaskStatusCl fields are returned for
            // each edge.
            return WithObjectField("node", alias: alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public ProcessTaskStatusClPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// This represents a full text hit
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public ProcessTaskStatusClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit subfields come entirely from the FullTextHitQueryBuilder passed in.
            return WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public ProcessTaskStatusClPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <summary>
        /// Constructs a new ProcessTaskStatusClPagedEdgeQueryBuilder object
        /// </summary>
        public ProcessTaskStatusClPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
