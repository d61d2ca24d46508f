/*
 * Builds the field selection for the GraphQL type License. It has two scalar fields, version and
 * keys, each with a With method that passes directives and no arguments, and an Except method that
 * passes the field name to the base.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LicenseQueryBuilder : GraphQlQueryBuilder<LicenseQueryBuilder>
    {
        protected override string TypeName => "License";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, with version marked IsComplex true and keys false, and neither naming a builder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{
            new GraphQlFieldMetadata
                    {
                        Name = "version",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "keys",
                        IsComplex = false,
                    }
        };

        public LicenseQueryBuilder WithVersion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Include and skip always form a two-slot array, and either may be null.
            return WithScalarField("version", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public LicenseQueryBuilder ExceptVersion()
        {
            return base.ExceptField("version");
        }


        public LicenseQueryBuilder WithKeys(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // keys is selected as a scalar with no field arguments.
            return WithScalarField("keys", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public LicenseQueryBuilder ExceptKeys()
        {
            return base.ExceptField("keys");
        }
    }
}
