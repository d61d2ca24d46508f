using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class RefFilePrjReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFilePrjReadViewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the server's cursored connection type name.
        /// </summary>
        protected override string TypeName  => "RefFilePrjReadViewCursoredConnection";

        /// <summary>
        /// Shared across instances. Names must match the literals in the With/Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount"},
            new GraphQlFieldMetadata { Name = "any"},
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(Schema.RefFilePrjReadViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(Schema.CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(Schema.IRefFilePrjReadViewQueryBuilder) },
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
        public RefFilePrjReadViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Total across all pages, independent of any paging options.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "totalCount" field from the query result.
        /// </summary>
        public RefFilePrjReadViewCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// Whether the connection contains any elements.
        /// This should return the same value as totalCount > 0, but can be much faster as
        /// the query may exit once the first item in the connection is found.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFilePrjReadViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Equivalent to totalCount > 0 when only existence is needed.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "any" field from the query result.
        /// </summary>
        public RefFilePrjReadViewCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFilePrjReadViewCursoredConnectionQueryBuilder WithEdges(RefFilePrjReadViewCursoredEdgeQueryBuilder refFilePrjReadViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored edge builder. Edge builder types differ between paged and
            // cursored connections.
            return WithObjectField("edges", alias, refFilePrjReadViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "edges" field from the query result.
        /// </summary>
        public RefFilePrjReadViewCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFilePrjReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored page info goes with cursored connections.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "pageInfo" field from the query result.
        /// </summary>
        public RefFilePrjReadViewCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFilePrjReadViewCursoredConnectionQueryBuilder WithItems(IRefFilePrjReadViewQueryBuilder iRefFilePrjReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use the interface builder, so concrete fields come through its fragment.
            return WithObjectField("items", alias, iRefFilePrjReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "items" field from the query result.
        /// </summary>
        public RefFilePrjReadViewCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }


        /// <summary>
        /// Creates a new <see cref="RefFilePrjReadViewCursoredConnectionQueryBuilder"/> instance.
        /// </summary>
        public RefFilePrjReadViewCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
