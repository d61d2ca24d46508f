/*
 * Builds the selection set for the paged form of the daemon-type connection. Callers chain With
 * and Except calls on one instance. The scalars totalCount and any need only a name. The edges,
 * pageInfo and items fields each take a child builder for their nested selection. The shape
 * matches the cursored connection except that edges and pageInfo take the paged edge and paged
 * page-info builders. The static table names all five fields with their builder types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostConfigDaemonTypePagedConnectionQueryBuilder
        : GraphQlQueryBuilder<AppHostConfigDaemonTypePagedConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "AppHostConfigDaemonTypePagedConnection"; }
        }

        /// <summary>
        /// Exposes the static table shared by all instances, typed as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Scalar With methods pass the field name, the alias as given, and a directive array whose
        /// two slots are include then skip, each possibly null.
        /// </summary>
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Each Except method names its field with the same literal as its With counterpart. Both
        /// strings must change together.
        /// </summary>
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        /// <summary>
        /// Requires the paged edge builder. Passing a cursored edge builder does not compile, which
        /// keeps the two connection shapes apart.
        /// </summary>
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder WithEdges(AppHostConfigDaemonTypePagedEdgeQueryBuilder appHostConfigDaemonTypePagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, appHostConfigDaemonTypePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// pageInfo takes PagedPageInfoQueryBuilder here, where the cursored connection takes
        /// CursoredPageInfoQueryBuilder.
        /// </summary>
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// items takes the interface builder that paged edges also use for node.
        /// </summary>
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder WithItems(IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Both base constructor arguments are null, and no field is added at construction.
        /// </summary>
        public AppHostConfigDaemonTypePagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Object entries carry the builder type each With method accepts. The two scalars carry
        /// none and are marked IsComplex false.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = @"totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"any", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"edges", IsComplex = true, QueryBuilderType = typeof(AppHostConfigDaemonTypePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"items", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigDaemonTypeQueryBuilder) },
        };
    }
}
