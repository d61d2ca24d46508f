using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Edge, that represents an event queue item in a paging connection.
    /// </summary>
    public class EvntQueueItemPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<EvntQueueItemPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Gets the GraphQL type name.
        /// </summary>
        protected override string TypeName => "EvntQueueItemPagedEdge";

        /// <summary>
        /// List of all fields available on query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field table for one edge of the paged connection. node holds the queue item and is built
        /// with IEvntQueueItemQueryBuilder; fullTextHit uses FullTextHitQueryBuilder. cursor is a
        /// plain scalar field. Each Name must match the string its With and Except methods pass, or
        /// AllFields and the built query will disagree. The constructor does not call WithTypeName.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IEvntQueueItemQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="EvntQueueItemPagedEdgeQueryBuilder" /> class.
        /// </summary>
        public EvntQueueItemPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Adds the 'cursor' field.
        /// </summary>
        public EvntQueueItemPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'cursor' field.
        /// </summary>
        public EvntQueueItemPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Adds the 'node' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemPagedEdgeQueryBuilder WithNode(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'node' field.
        /// </summary>
        public EvntQueueItemPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Adds the 'fullTextHit' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'fullTextHit' field.
        /// </summary>
        public EvntQueueItemPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}
