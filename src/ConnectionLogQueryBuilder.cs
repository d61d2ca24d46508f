/*
 * Describes the ConnectionLog schema type with seven fields. Each field is reachable through a
 * With method that adds it by name and an Except method that removes it by the same name. All
 * seven are added through WithScalarField, so this builder never nests another type or passes
 * arguments.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ConnectionLogQueryBuilder : GraphQlQueryBuilder<ConnectionLogQueryBuilder>
    {
        protected override string TypeName => "ConnectionLog";


        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // Only dateTime sets IsComplex; the other six entries set just Name and keep the
                // default flag and QueryBuilderType.
                Name = "workstation"
            },
            new()
            {
                Name = "application"
            },
            new()
            {
                Name = "deloUser"
            },
            new()
            {
                Name = "osUser"
            },
            new()
            {
                Name = "version"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "dateTime"
            },
            new()
            {
                Name = "userStatistics"
            }
        };

        /// <summary>
        /// Hands out the shared static array typed as IReadOnlyList, the same instance for every
        /// builder of this type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        public ConnectionLogQueryBuilder WithWorkstation(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("workstation", alias, new GraphQlDirective[] {include, skip});

        public ConnectionLogQueryBuilder ExceptWorkstation() => ExceptField("workstation");

        public ConnectionLogQueryBuilder WithApplication(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("application", alias, new GraphQlDirective[] {include, skip});

        public ConnectionLogQueryBuilder ExceptApplication() => ExceptField("application");

        public ConnectionLogQueryBuilder WithDeloUser(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("deloUser", alias, new GraphQlDirective[] {include, skip});

        public ConnectionLogQueryBuilder ExceptDeloUser() => ExceptField("deloUser");

        public ConnectionLogQueryBuilder WithOsUser(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("osUser", alias, new GraphQlDirective[] {include, skip});

        public ConnectionLogQueryBuilder ExceptOsUser() => ExceptField("osUser");

        public ConnectionLogQueryBuilder WithVersion(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("version", alias, new GraphQlDirective[] {include, skip});

        public ConnectionLogQueryBuilder ExceptVersion() => ExceptField("version");

        /// <summary>
        /// Although its metadata entry is flagged IsComplex, dateTime has no child builder and is
        /// selected exactly like the flat fields beside it.
        /// </summary>
        public ConnectionLogQueryBuilder WithDateTime(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("dateTime", alias, new GraphQlDirective[] {include, skip});

        public ConnectionLogQueryBuilder ExceptDateTime() => ExceptField("dateTime");

        public ConnectionLogQueryBuilder WithUserStatistics(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("userStatistics", alias, new GraphQlDirective[] {include, skip});

        /// <summary>
        /// Removal uses the literal userStatistics, matching both the metadata entry and
        /// WithUserStatistics; renaming the field means changing all three.
        /// </summary>
        public ConnectionLogQueryBuilder ExceptUserStatistics() => ExceptField("userStatistics");
    }
}
