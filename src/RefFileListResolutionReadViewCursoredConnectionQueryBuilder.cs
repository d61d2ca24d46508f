using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class RefFileListResolutionReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileListResolutionReadViewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the server's type name exactly. Renaming it breaks every query built from
        /// this class, even though the C# still compiles.
        /// </summary>
        protected override string TypeName  => "RefFileListResolutionReadViewCursoredConnection";

        /// <summary>
        /// Shared by all instances, so it is built once per type. Each Name here must match the
        /// literal used by the With/Except methods below, or the two go out of step.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount"},
            new GraphQlFieldMetadata { Name = "any"},
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(Schema.RefFileListResolutionReadViewCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(Schema.CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(Schema.IRefFileListResolutionReadViewQueryBuilder) },
        };

        /// <summary>
        /// Exposes the static array without copying it. Treat it as read-only, because a change
        /// would affect every builder of this type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The total number of items that could be returned by this operation
        /// when no pagination options are used.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives go in the array even when left null, so callers may pass neither,
            // one or both.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "totalCount" field from the query result.
        /// </summary>
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// Whether the connection contains any elements.
        /// This should return the same value as totalCount > 0, but can be much faster as
        /// the query may exit once the first item in the connection is found.
        /// <para>Returns null by default.</para>
        /// </summary>
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same field name as the metadata entry. An alias only renames the field in the
            // response and does not change what the server computes.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "any" field from the query result.
        /// </summary>
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder WithEdges(RefFileListResolutionReadViewCursoredEdgeQueryBuilder refFileListResolutionReadViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes a whole nested builder because an edge is an object and needs its own
            // selection of cursor, node or fullTextHit.
            return WithObjectField("edges", alias, refFileListResolutionReadViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "edges" field from the query result.
        /// </summary>
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored connections take the cursored page-info builder. The paged connections in
            // this library take the paged one instead, so the two are not interchangeable.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "pageInfo" field from the query result.
        /// </summary>
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        // ReSharper disable once UnusedMethodReturnValue.Global
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder WithItems(IRefFileListResolutionReadViewQueryBuilder iRefFileListResolutionReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are typed by the interface builder, so the selection works on the interface's
            // fields and reaches concrete fields only through its fragments.
            return WithObjectField("items", alias, iRefFileListResolutionReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes "items" field from the query result.
        /// </summary>
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }


        /// <summary>
        /// Creates a new <see cref="RefFileListResolutionReadViewCursoredConnectionQueryBuilder"/> instance.
        /// </summary>
        public RefFileListResolutionReadViewCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
