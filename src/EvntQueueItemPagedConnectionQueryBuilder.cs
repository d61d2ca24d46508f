using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents event queue items as a paged connection.
    /// </summary>
    public class EvntQueueItemPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<EvntQueueItemPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Gets the GraphQL type name.
        /// </summary>
        protected override string TypeName => "EvntQueueItemPagedConnection";

        /// <summary>
        /// List of all fields available on query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field table for the paged connection, returned by AllFields. edges, pageInfo and items
        /// are the only entries with a QueryBuilderType, and each has a With method that takes a
        /// builder of exactly that type. pageInfo here uses PagedPageInfoQueryBuilder, while the
        /// cursored connection uses CursoredPageInfoQueryBuilder, so the two connections are not
        /// interchangeable even though their field names are the same. Both items and the node of
        /// each edge are built with IEvntQueueItemQueryBuilder, so the same item fields can be
        /// reached either directly through items or through edges and node. Unlike the two item
        /// builders, this type's constructor does not call WithTypeName.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(EvntQueueItemPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IEvntQueueItemQueryBuilder) }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="EvntQueueItemPagedConnectionQueryBuilder" /> class.
        /// </summary>
        public EvntQueueItemPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Adds the 'totalCount' field.
        /// </summary>
        public EvntQueueItemPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'totalCount' field.
        /// </summary>
        public EvntQueueItemPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Adds the 'any' field.
        /// </summary>
        public EvntQueueItemPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'any' field.
        /// </summary>
        public EvntQueueItemPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Adds the 'edges' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemPagedConnectionQueryBuilder WithEdges(EvntQueueItemPagedEdgeQueryBuilder evntQueueItemPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, evntQueueItemPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'edges' field.
        /// </summary>
        public EvntQueueItemPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Adds the 'pageInfo' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'pageInfo' field.
        /// </summary>
        public EvntQueueItemPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Adds the 'items' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemPagedConnectionQueryBuilder WithItems(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'items' field.
        /// </summary>
        public EvntQueueItemPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}
