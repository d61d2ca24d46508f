/*
 * Builds the selection set for the AppHostConfigDaemonTypeCursoredConnection GraphQL type by
 * chaining calls on one builder. The scalars totalCount and any are added by name alone. The
 * edges, pageInfo and items fields each take a child builder that carries their nested selection.
 * Each With method has a matching Except method keyed by the same field string. The static
 * metadata table, returned by AllFields, lists the same five names and gives the child builder
 * type for each object field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostConfigDaemonTypeCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<AppHostConfigDaemonTypeCursoredConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "AppHostConfigDaemonTypeCursoredConnection"; }
        }

        /// <summary>
        /// Returns the one static table, so every instance reports the same five fields, and
        /// callers receive it typed as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Each With method sends a two-slot directive array, include first and skip second. A slot
        /// is null when the caller leaves that directive out, and alias is handed on unchanged,
        /// null included.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Except methods use the same string literal as the matching With method. Changing one
        /// spelling without the other would leave the pair acting on different fields.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        /// <summary>
        /// The edge selection comes from the caller's
        /// AppHostConfigDaemonTypeCursoredEdgeQueryBuilder. The connection only supplies the field
        /// name, alias and directives around it.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder WithEdges(AppHostConfigDaemonTypeCursoredEdgeQueryBuilder appHostConfigDaemonTypeCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, appHostConfigDaemonTypeCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// Takes the cursored page-info builder. This and the edge builder type are the only
        /// differences from the paged connection builder.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// items accepts the same interface builder as an edge's node field, so node data can be
        /// selected here as a separate field from edges.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder WithItems(IAppHostConfigDaemonTypeQueryBuilder iAppHostConfigDaemonTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iAppHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base constructor arguments. The constructor itself adds no field.
        /// </summary>
        public AppHostConfigDaemonTypeCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Scalar entries are marked IsComplex false. Object entries are true and record the
        /// builder type that the matching With method accepts; for example, edges maps to
        /// AppHostConfigDaemonTypeCursoredEdgeQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = @"totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"any", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"edges", IsComplex = true, QueryBuilderType = typeof(AppHostConfigDaemonTypeCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"items", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigDaemonTypeQueryBuilder) },
        };
    }
}
