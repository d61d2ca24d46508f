using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class RefFileReadShortViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileReadShortViewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the server's cursored connection type name.
        /// </summary>
        protected override string TypeName  => "RefFileReadShortViewCursoredConnection";

        /// <summary>
        /// Shared across instances. Names must match the literals in the With/Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount"},
            new GraphQlFieldMetadata { Name = "any"},
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(Schema.RefFileReadShortViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(Schema.CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(Schema.IRefFileReadShortViewQueryBuilder) },
        };

        /// <summary>
        /// Returns the static array, so it is shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The total number of items that could be returned by this operation
        /// when no pagination options are used.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFileReadShortViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Total across all pages, regardless of paging options.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "totalCount" field from the query result.
        /// </summary>
        public RefFileReadShortViewCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// Whether the connection contains any elements.
        /// This should return the same value as totalCount > 0, but can be much faster as
        /// the query may exit once the first item in the connection is found.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFileReadShortViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Equivalent to totalCount > 0 when only existence matters.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "any" field from the query result.
        /// </summary>
        public RefFileReadShortViewCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileReadShortViewCursoredConnectionQueryBuilder WithEdges(RefFileReadShortViewCursoredEdgeQueryBuilder refFileReadShortViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored edge builder, which matches this connection's edge type.
            return WithObjectField("edges", alias, refFileReadShortViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "edges" field from the query result.
        /// </summary>
        public RefFileReadShortViewCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileReadShortViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored page info goes with cursored connections, not the paged variant.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "pageInfo" field from the query result.
        /// </summary>
        public RefFileReadShortViewCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileReadShortViewCursoredConnectionQueryBuilder WithItems(IRefFileReadShortViewQueryBuilder iRefFileReadShortViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use the interface builder, so concrete fields come through its fragment.
            return WithObjectField("items", alias, iRefFileReadShortViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "items" field from the query result.
        /// </summary>
        public RefFileReadShortViewCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }


        /// <summary>
        /// Creates a new <see cref="RefFileReadShortViewCursoredConnectionQueryBuilder"/> instance.
        /// </summary>
        public RefFileReadShortViewCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
