/*
 * Builds the field selection for the GraphQL type AppHostConfigDaemonType. The static metadata
 * table holds four fields and is exposed through AllFields. Two fields are selected through the
 * base WithScalarField. The other two are selected through WithObjectField together with a
 * caller-supplied nested builder. Each With or Except method passes a single field name to the
 * base and is declared to return this builder type, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostConfigDaemonTypeQueryBuilder : GraphQlQueryBuilder<AppHostConfigDaemonTypeQueryBuilder>
    {
        protected override string TypeName => "AppHostConfigDaemonType";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared by every instance because it is static. Only the appHostConfig and
        /// daemonTypeVersion entries carry a QueryBuilderType, and each matches the parameter type
        /// of its With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{
            new GraphQlFieldMetadata
                    {
                        Name = "isnAppHostConfig",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "isnDaemonTypeVersion",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "appHostConfig",
                        IsComplex = true,
                        QueryBuilderType = typeof(IAppHostConfigQueryBuilder),
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "daemonTypeVersion",
                        IsComplex = true,
                        QueryBuilderType = typeof(IDaemonTypeVersionQueryBuilder),
                    }
        };

        public AppHostConfigDaemonTypeQueryBuilder WithIsnAppHostConfig(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Include and skip always travel as a two-slot array in that order, and either slot
            // may be null. The null last argument means no field arguments are sent.
            return WithScalarField("isnAppHostConfig", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostConfigDaemonTypeQueryBuilder ExceptIsnAppHostConfig()
        {
            return base.ExceptField("isnAppHostConfig");
        }


        public AppHostConfigDaemonTypeQueryBuilder WithIsnDaemonTypeVersion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDaemonTypeVersion", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostConfigDaemonTypeQueryBuilder ExceptIsnDaemonTypeVersion()
        {
            return base.ExceptField("isnDaemonTypeVersion");
        }


        public AppHostConfigDaemonTypeQueryBuilder WithAppHostConfig(IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested builder decides the sub-fields of appHostConfig, and this method only
            // attaches it under the field name, alias and directives.
            return base.WithObjectField("appHostConfig", alias, iAppHostConfigQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostConfigDaemonTypeQueryBuilder ExceptAppHostConfig()
        {
            return base.ExceptField("appHostConfig");
        }


        public AppHostConfigDaemonTypeQueryBuilder WithDaemonTypeVersion(IDaemonTypeVersionQueryBuilder iDaemonTypeVersionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same pattern as WithAppHostConfig, with the nested builder typed as
            // IDaemonTypeVersionQueryBuilder.
            return base.WithObjectField("daemonTypeVersion", alias, iDaemonTypeVersionQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostConfigDaemonTypeQueryBuilder ExceptDaemonTypeVersion()
        {
            // Passes the same name string that WithDaemonTypeVersion uses.
            return base.ExceptField("daemonTypeVersion");
        }
    }
}
