/*
 * Builds the selection set for a GraphQL RegisterDocResult object, whose single field isnDoc is
 * added with WithIsnDoc or removed with ExceptIsnDoc, each returning the builder for chaining.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the RegisterDocResult type
    /// </summary>
    public class RegisterDocResultQueryBuilder : GraphQlQueryBuilder<RegisterDocResultQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the RegisterDocResultQueryBuilder class
        /// </summary>
        public RegisterDocResultQueryBuilder () : base(null, null)
        {
        }

        /// <summary>
        /// Holds one entry, whose name must match the string passed in WithIsnDoc and ExceptIsnDoc.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata() { Name = "isnDoc", IsComplex = true },
        };

        protected override string TypeName => "RegisterDocResult";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Alias, include and skip all default to null, so calling WithIsnDoc() with no arguments
        /// passes only the field name plus a two-slot array of nulls.
        /// </summary>
        public RegisterDocResultQueryBuilder WithIsnDoc (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective?[] { include, skip });
        }

        public RegisterDocResultQueryBuilder ExceptIsnDoc ()
        {
            return ExceptField("isnDoc");
        }
    }
}
#nullable restore
