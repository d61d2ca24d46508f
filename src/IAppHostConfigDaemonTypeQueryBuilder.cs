/*
 * Builds selections on the IAppHostConfigDaemonType interface type, the builder that connection
 * items and edge nodes accept. Its constructor requests the type name before the caller adds
 * anything. Callers then pick the two isn scalars, the appHostConfig and daemonTypeVersion
 * objects, or a fragment on the concrete AppHostConfigDaemonType. appHostConfig takes
 * IAppHostConfigQueryBuilder, which can select daemon types again, so a selection can nest back
 * and forth as deep as the caller builds it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IAppHostConfigDaemonTypeQueryBuilder
        : GraphQlQueryBuilder<IAppHostConfigDaemonTypeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "IAppHostConfigDaemonType"; }
        }

        /// <summary>
        /// Returns the shared static table of the four named fields.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public IAppHostConfigDaemonTypeQueryBuilder()
            : base(null, null)
        {
            // Runs right after the base constructor, so each instance asks for the type name
            // before any caller field. The argument is null.
            WithTypeName(null);
        }

        /// <summary>
        /// Scalar fields pass only the name, alias and the include-then-skip directive pair.
        /// </summary>
        public IAppHostConfigDaemonTypeQueryBuilder WithIsnAppHostConfig(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnAppHostConfig", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigDaemonTypeQueryBuilder ExceptIsnAppHostConfig()
        {
            return ExceptField("isnAppHostConfig");
        }
        public IAppHostConfigDaemonTypeQueryBuilder WithIsnDaemonTypeVersion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDaemonTypeVersion", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigDaemonTypeQueryBuilder ExceptIsnDaemonTypeVersion()
        {
            return ExceptField("isnDaemonTypeVersion");
        }
        /// <summary>
        /// Nests an IAppHostConfigQueryBuilder. That builder's WithAppHostConfigDaemonTypes accepts
        /// this type back, so the nesting depth is whatever the caller constructs.
        /// </summary>
        public IAppHostConfigDaemonTypeQueryBuilder WithAppHostConfig(IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("appHostConfig", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigDaemonTypeQueryBuilder ExceptAppHostConfig()
        {
            return ExceptField("appHostConfig");
        }
        /// <summary>
        /// daemonTypeVersion nests the caller's IDaemonTypeVersionQueryBuilder under this field
        /// name.
        /// </summary>
        public IAppHostConfigDaemonTypeQueryBuilder WithDaemonTypeVersion(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("daemonTypeVersion", alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IAppHostConfigDaemonTypeQueryBuilder ExceptDaemonTypeVersion()
        {
            return ExceptField("daemonTypeVersion");
        }
        /// <summary>
        /// Adds a fragment on the concrete AppHostConfigDaemonType builder instead of a named
        /// field. It takes no alias, so only include and skip apply.
        /// </summary>
        public IAppHostConfigDaemonTypeQueryBuilder WithAppHostConfigDaemonTypeFragment(AppHostConfigDaemonTypeQueryBuilder appHostConfigDaemonTypeQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(appHostConfigDaemonTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Lists the four named fields. The fragment and the type-name request have no entry. Only
        /// the two object fields carry a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = @"isnAppHostConfig", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"isnDaemonTypeVersion", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"appHostConfig", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"daemonTypeVersion", IsComplex = true, QueryBuilderType = typeof(IDaemonTypeVersionQueryBuilder) },
        };
    }
}
