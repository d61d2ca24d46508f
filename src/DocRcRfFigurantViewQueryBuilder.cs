/*
 * Builds GraphQL selections for the DocRcRfFigurantView type with a chainable builder. Each of its
 * two fields has a With method that passes the name to WithScalarField and an Except method that
 * passes it to ExceptField. Both methods return the base result typed as this builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class DocRcRfFigurantViewQueryBuilder
        : GraphQlQueryBuilder<DocRcRfFigurantViewQueryBuilder>
    {
        /// <summary>
        /// Static field list shared across instances and exposed by AllFields. Its names must stay
        /// in step with the string literals used in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };

        protected override string TypeName => "DocRcRfFigurantView";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Both directives are optional. They are packed into a two-element array in the fixed
        /// order include, skip, with null in any slot that was not given.
        /// </summary>
        public DocRcRfFigurantViewQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective?[] { include, skip });
        }

        public DocRcRfFigurantViewQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }
        public DocRcRfFigurantViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public DocRcRfFigurantViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

    }


}
