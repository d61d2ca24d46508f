using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for one edge of a paged PrjPrepTask connection.
    /// </summary>
    public class PrjPrepTaskPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjPrepTaskPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This has to match the schema type name PrjPrepTaskPagedEdge.
        /// </summary>
        protected override string TypeName => "PrjPrepTaskPagedEdge";
        
        /// <summary>
        /// The field names here have to stay in step with the literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", },
            new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IPrjPrepTaskQueryBuilder), IsComplex = true, },
            new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true, },
        };

        /// <summary>
        /// Returns metadata about the available fields, arguments, and sub-queryBuilders associated with PrjPrepTaskPagedEdgeQueryBuilder
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is a scalar, so no sub-builder is needed.
            return WithScalarField("cursor", alias: alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// An item of a list query with pagination
        /// </summary>
        /// <param name="iPrjPrepTaskQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskPagedEdgeQueryBuilder WithNode(IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder passed in decides which PrjPrepTask fields are returned.
            return WithObjectField("node", alias: alias, iPrjPrepTaskQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// This represents a full text hit
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">query builder to define the selection of subordinate graph types</param>
        /// <param name="alias">Optional alias for this field</param>
        /// <param name="include">Optional include directive for this field. If the value is omitted or a null value is passed, we assume include(true)</param>
        /// <param name="skip">Optional skip directive for this field</param>
        public PrjPrepTaskPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit subfields come from the FullTextHitQueryBuilder passed in.
            return WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// field to exclude
        /// </summary>
        public PrjPrepTaskPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

        /// <summary>
        /// Constructs a new PrjPrepTaskPagedEdgeQueryBuilder object
        /// </summary>
        public PrjPrepTaskPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
