using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Edge, that represents an event queue item in a cursored connection.
    /// </summary>
    public class EvntQueueItemCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<EvntQueueItemCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Gets the GraphQL type name.
        /// </summary>
        protected override string TypeName => "EvntQueueItemCursoredEdge";

        /// <summary>
        /// List of all fields available on query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field table for one edge of the cursored connection. The entries are the same as those
        /// of the paged edge, with node built by IEvntQueueItemQueryBuilder and fullTextHit by
        /// FullTextHitQueryBuilder; the two edge builders differ only in their type name. The
        /// constructor does not call WithTypeName.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IEvntQueueItemQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="EvntQueueItemCursoredEdgeQueryBuilder" /> class.
        /// </summary>
        public EvntQueueItemCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Adds the 'cursor' field.
        /// </summary>
        public EvntQueueItemCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'cursor' field.
        /// </summary>
        public EvntQueueItemCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Adds the 'node' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemCursoredEdgeQueryBuilder WithNode(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'node' field.
        /// </summary>
        public EvntQueueItemCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Adds the 'fullTextHit' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'fullTextHit' field.
        /// </summary>
        public EvntQueueItemCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}
