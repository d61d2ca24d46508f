using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// Represents a paged collection of RefFileReadShortView.
    /// </summary>
    public class RefFileReadShortViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileReadShortViewPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the server's paged connection type name.
        /// </summary>
        protected override string TypeName  => "RefFileReadShortViewPagedConnection";

        /// <summary>
        /// Shared across instances. Names must match the literals in the With/Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount"},
            new GraphQlFieldMetadata { Name = "any"},
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(Schema.RefFileReadShortViewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(Schema.PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(Schema.IRefFileReadShortViewQueryBuilder) },
        };

        /// <summary>
        /// Returns the static array, so the field list is shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The total number of items that could be returned by this operation
        /// when no pagination options are used.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFileReadShortViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Counts every match, not only the current page.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "totalCount" field from the query result.
        /// </summary>
        public RefFileReadShortViewPagedConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// Whether the connection contains any elements.
        /// This should return the same value as totalCount > 0, but can be much faster as
        /// the query may exit once the first item in the connection is found.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFileReadShortViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same answer as totalCount > 0 when only existence is needed.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "any" field from the query result.
        /// </summary>
        public RefFileReadShortViewPagedConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileReadShortViewPagedConnectionQueryBuilder WithEdges(RefFileReadShortViewPagedEdgeQueryBuilder refFileReadShortViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged edge builder. The cursored edge builder does not fit this parameter
            // type.
            return WithObjectField("edges", alias, refFileReadShortViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "edges" field from the query result.
        /// </summary>
        public RefFileReadShortViewPagedConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileReadShortViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged page info goes with this paged connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "pageInfo" field from the query result.
        /// </summary>
        public RefFileReadShortViewPagedConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileReadShortViewPagedConnectionQueryBuilder WithItems(IRefFileReadShortViewQueryBuilder iRefFileReadShortViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use the interface builder, so concrete fields need its fragment.
            return WithObjectField("items", alias, iRefFileReadShortViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "items" field from the query result.
        /// </summary>
        public RefFileReadShortViewPagedConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }


        /// <summary>
        /// Creates a new <see cref="RefFileReadShortViewPagedConnectionQueryBuilder"/> instance.
        /// </summary>
        public RefFileReadShortViewPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
