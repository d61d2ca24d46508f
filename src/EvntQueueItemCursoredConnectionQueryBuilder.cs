using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents event queue items as a cursored connection.
    /// </summary>
    public class EvntQueueItemCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<EvntQueueItemCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Gets the GraphQL type name.
        /// </summary>
        protected override string TypeName => "EvntQueueItemCursoredConnection";

        /// <summary>
        /// List of all fields available on query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field table for the cursored connection. It lists the same field names as the paged
        /// connection, but edges uses EvntQueueItemCursoredEdgeQueryBuilder and pageInfo uses
        /// CursoredPageInfoQueryBuilder, so these builder types must not be swapped with their
        /// paged counterparts. items is built with IEvntQueueItemQueryBuilder. The constructor does
        /// not call WithTypeName.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(EvntQueueItemCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IEvntQueueItemQueryBuilder) }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="EvntQueueItemCursoredConnectionQueryBuilder" /> class.
        /// </summary>
        public EvntQueueItemCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Adds the 'totalCount' field.
        /// </summary>
        public EvntQueueItemCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'totalCount' field.
        /// </summary>
        public EvntQueueItemCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Adds the 'any' field.
        /// </summary>
        public EvntQueueItemCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'any' field.
        /// </summary>
        public EvntQueueItemCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Adds the 'edges' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemCursoredConnectionQueryBuilder WithEdges(EvntQueueItemCursoredEdgeQueryBuilder evntQueueItemCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, evntQueueItemCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'edges' field.
        /// </summary>
        public EvntQueueItemCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Adds the 'pageInfo' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'pageInfo' field.
        /// </summary>
        public EvntQueueItemCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Adds the 'items' object field.
        /// </summary>
        /// <param name="alias">Alias for the field, by default it is deduced from used GraphQl properties name.</param>
        /// <param name="include">Include this field in query if expression resolves into true.</param>
        /// <param name="skip">Skip this field in query if expression resolves into true.</param>
        public EvntQueueItemCursoredConnectionQueryBuilder WithItems(IEvntQueueItemQueryBuilder iEvntQueueItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iEvntQueueItemQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'items' field.
        /// </summary>
        public EvntQueueItemCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}
