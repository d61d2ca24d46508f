/*
 * Builds GraphQL selection sets for the ITWu type, which has two scalar fields, wordId and isn,
 * plus a fragment hook that takes a TWuQueryBuilder. Each With or Except call returns the builder
 * so calls can be chained. The TWu connection and edge builders take this class for their items
 * and node fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ItWuQueryBuilder : GraphQlQueryBuilder<ItWuQueryBuilder>
    {
        public ItWuQueryBuilder() : base(null, null)
        {
            // Adds the type name in the constructor, before any field method can run.
            WithTypeName();
        }

        protected override string TypeName => "ITWu";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ItWuQueryBuilder WithWordId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("wordId", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public ItWuQueryBuilder ExceptWordId()
        {
            return ExceptField("wordId");
        }

        public ItWuQueryBuilder WithIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isn", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public ItWuQueryBuilder ExceptIsn()
        {
            return ExceptField("isn");
        }

        public ItWuQueryBuilder WithTWuFragment(TWuQueryBuilder tWuQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Forwards the fragment builder and both directives unchanged; a null include or skip
            // is passed along as given.
            return WithFragment(tWuQueryBuilder, include, skip);
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "wordId", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isn", IsComplex = true }
        };
    }
}
