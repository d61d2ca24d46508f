/*
 * Builds the field selection for the GraphQL type named AppHost. Each of its four fields has a
 * With method and an Except method: With forwards a fixed field name to the inherited
 * WithScalarField, and Except forwards it to ExceptField. Both return the same builder type, so
 * calls can be chained, and the static metadata array of field names is exposed through AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostQueryBuilder : GraphQlQueryBuilder<AppHostQueryBuilder>
    {
        /// <summary>
        /// Fixed text that is not derived from the class name, so renaming the class leaves the
        /// sent type name unchanged.
        /// </summary>
        protected override string TypeName => "AppHost";

        /// <summary>
        /// Static and readonly, so every instance shares one array; isnAppHost and enabled set
        /// IsComplex while displayName and serviceUrl leave it at its default.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "isnAppHost", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "displayName" },
            new GraphQlFieldMetadata() { Name = "serviceUrl" },
            new GraphQlFieldMetadata() { Name = "enabled", IsComplex = true }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both directive slots are always sent, so the array has two entries, include first and
        /// skip second, even when both are left null.
        /// </summary>
        public AppHostQueryBuilder WithIsnAppHost(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAppHost", @alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostQueryBuilder ExceptIsnAppHost()
        {
            return ExceptField("isnAppHost");
        }

        public AppHostQueryBuilder WithDisplayName(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("displayName", @alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostQueryBuilder ExceptDisplayName()
        {
            return ExceptField("displayName");
        }

        public AppHostQueryBuilder WithServiceUrl(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("serviceUrl", @alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostQueryBuilder ExceptServiceUrl()
        {
            return ExceptField("serviceUrl");
        }

        public AppHostQueryBuilder WithEnabled(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("enabled", @alias, new GraphQlDirective[] { include, skip });
        }

        public AppHostQueryBuilder ExceptEnabled()
        {
            return ExceptField("enabled");
        }
    }
}
