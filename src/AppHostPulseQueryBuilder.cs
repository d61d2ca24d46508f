/*
 * Builds the field selection for the GraphQL type AppHostPulse. Its static metadata table lists
 * six fields. Five of them are selected as scalars with no arguments. appHostConfig is selected
 * with a nested IAppHostConfigQueryBuilder that chooses the sub-fields. Every With method wraps
 * its include and skip directives in a two-slot array before calling the base. Every method is
 * declared to return this builder type, so a chain such as WithStatus().WithMessage() keeps the
 * builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostPulseQueryBuilder : GraphQlQueryBuilder<AppHostPulseQueryBuilder>
    {
        protected override string TypeName => "AppHostPulse";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so the same six entries back AllFields for every instance. The IsComplex flags
        /// differ between entries: status, message and runId are false. Only appHostConfig names a
        /// builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{
            new GraphQlFieldMetadata
                    {
                        Name = "isnAppHostConfig",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "pulse",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "status",
                        IsComplex = false,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "message",
                        IsComplex = false,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "runId",
                        IsComplex = false,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "appHostConfig",
                        IsComplex = true,
                        QueryBuilderType = typeof(IAppHostConfigQueryBuilder),
                    }
        };

        public AppHostPulseQueryBuilder WithIsnAppHostConfig(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The null final argument means this field is requested without arguments. Either
            // directive may be passed as null.
            return WithScalarField("isnAppHostConfig", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostPulseQueryBuilder ExceptIsnAppHostConfig()
        {
            return base.ExceptField("isnAppHostConfig");
        }


        public AppHostPulseQueryBuilder WithPulse(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The field name string is the same one listed in AllFieldMetadata. Alias, include and
            // skip are passed through unchanged.
            return WithScalarField("pulse", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostPulseQueryBuilder ExceptPulse()
        {
            return base.ExceptField("pulse");
        }


        public AppHostPulseQueryBuilder WithStatus(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Follows the same scalar pattern as the other With methods here, so it differs from
            // them only in the field name.
            return WithScalarField("status", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostPulseQueryBuilder ExceptStatus()
        {
            return base.ExceptField("status");
        }


        public AppHostPulseQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostPulseQueryBuilder ExceptMessage()
        {
            return base.ExceptField("message");
        }


        public AppHostPulseQueryBuilder WithRunId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The alias, when given, is passed on to the base together with the field name runId.
            return WithScalarField("runId", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostPulseQueryBuilder ExceptRunId()
        {
            return base.ExceptField("runId");
        }


        public AppHostPulseQueryBuilder WithAppHostConfig(IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested IAppHostConfigQueryBuilder decides which appHostConfig sub-fields appear.
            // This method adds no field arguments.
            return base.WithObjectField("appHostConfig", alias, iAppHostConfigQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostPulseQueryBuilder ExceptAppHostConfig()
        {
            // Uses the same name string that WithAppHostConfig passes to the base.
            return base.ExceptField("appHostConfig");
        }
    }
}
