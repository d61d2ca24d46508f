using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// Represents a paged collection of RefFilePrjReadView.
    /// </summary>
    public class RefFilePrjReadViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFilePrjReadViewPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the server's paged connection type name. It is distinct from the cursored
        /// connection's name.
        /// </summary>
        protected override string TypeName  => "RefFilePrjReadViewPagedConnection";

        /// <summary>
        /// Shared across instances. Names must match the literals in the With/Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount"},
            new GraphQlFieldMetadata { Name = "any"},
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(Schema.RefFilePrjReadViewPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(Schema.PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(Schema.IRefFilePrjReadViewQueryBuilder) },
        };

        /// <summary>
        /// Returns the static array itself, so the field list is the same for every builder of this
        /// type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The total number of items that could be returned by this operation
        /// when no pagination options are used.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFilePrjReadViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A count of everything the query matches, not just the current page.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "totalCount" field from the query result.
        /// </summary>
        public RefFilePrjReadViewPagedConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// Whether the connection contains any elements.
        /// This should return the same value as totalCount > 0, but can be much faster as
        /// the query may exit once the first item in the connection is found.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFilePrjReadViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Gives the same answer as totalCount > 0 when only existence matters.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "any" field from the query result.
        /// </summary>
        public RefFilePrjReadViewPagedConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFilePrjReadViewPagedConnectionQueryBuilder WithEdges(RefFilePrjReadViewPagedEdgeQueryBuilder refFilePrjReadViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections take the paged edge builder. A cursored edge builder does not fit
            // this parameter type.
            return WithObjectField("edges", alias, refFilePrjReadViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "edges" field from the query result.
        /// </summary>
        public RefFilePrjReadViewPagedConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFilePrjReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged page-info builder, which matches this connection's page style.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "pageInfo" field from the query result.
        /// </summary>
        public RefFilePrjReadViewPagedConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFilePrjReadViewPagedConnectionQueryBuilder WithItems(IRefFilePrjReadViewQueryBuilder iRefFilePrjReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use the interface builder, so concrete fields need its fragment method.
            return WithObjectField("items", alias, iRefFilePrjReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "items" field from the query result.
        /// </summary>
        public RefFilePrjReadViewPagedConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }


        /// <summary>
        /// Creates a new <see cref="RefFilePrjReadViewPagedConnectionQueryBuilder"/> instance.
        /// </summary>
        public RefFilePrjReadViewPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
