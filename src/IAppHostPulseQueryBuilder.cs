/*
 * Builds selections on the IAppHostPulse interface type. The constructor requests the type name
 * first. Callers then add the scalars isnAppHostConfig, pulse, status, message and runId, the
 * nested appHostConfig object, or a fragment on the concrete AppHostPulse type. appHostConfig
 * takes IAppHostConfigQueryBuilder, whose appHostPulse field accepts this builder again, so a
 * pulse and its config can nest within each other as deep as the caller builds. The static table
 * lists all six named fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IAppHostPulseQueryBuilder
        : GraphQlQueryBuilder<IAppHostPulseQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "IAppHostPulse"; }
        }

        /// <summary>
        /// Returns the one static table shared by every pulse builder, typed as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public IAppHostPulseQueryBuilder()
            : base(null, null)
        {
            // Runs during construction, so the type-name request precedes any field the caller
            // chains on. The argument is null.
            WithTypeName(null);
        }

        /// <summary>
        /// Scalar With methods pass name, alias and an include-then-skip directive array whose
        /// slots may be null.
        /// </summary>
        public IAppHostPulseQueryBuilder WithIsnAppHostConfig(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnAppHostConfig", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Uses the same literal as WithIsnAppHostConfig. Both must be renamed together.
        /// </summary>
        public IAppHostPulseQueryBuilder ExceptIsnAppHostConfig()
        {
            return ExceptField("isnAppHostConfig");
        }
        public IAppHostPulseQueryBuilder WithPulse(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("pulse", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostPulseQueryBuilder ExceptPulse()
        {
            return ExceptField("pulse");
        }
        /// <summary>
        /// status, message and runId follow the same pattern, each paired with an Except method
        /// under an identical field string.
        /// </summary>
        public IAppHostPulseQueryBuilder WithStatus(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostPulseQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        public IAppHostPulseQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostPulseQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }
        public IAppHostPulseQueryBuilder WithRunId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("runId", alias, new GraphQlDirective[] { include, skip });
        }
        public IAppHostPulseQueryBuilder ExceptRunId()
        {
            return ExceptField("runId");
        }
        /// <summary>
        /// appHostConfig nests an IAppHostConfigQueryBuilder. Because that builder can select
        /// appHostPulse, the caller decides where the nesting stops.
        /// </summary>
        public IAppHostPulseQueryBuilder WithAppHostConfig(IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("appHostConfig", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IAppHostPulseQueryBuilder ExceptAppHostConfig()
        {
            return ExceptField("appHostConfig");
        }
        /// <summary>
        /// Adds a fragment on the concrete AppHostPulse builder rather than a named field. No alias
        /// is taken, only the include and skip directives.
        /// </summary>
        public IAppHostPulseQueryBuilder WithAppHostPulseFragment(AppHostPulseQueryBuilder appHostPulseQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(appHostPulseQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Six entries, one per named field. Only appHostConfig records a builder type, and the
        /// fragment and type-name request are not listed.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = @"isnAppHostConfig", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"pulse", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"status", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"message", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"runId", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"appHostConfig", IsComplex = true, QueryBuilderType = typeof(IAppHostConfigQueryBuilder) },
        };
    }
}
