/*
 * Builds GraphQL selections for the PrjRcRfStrongFigurantView type with a fluent builder. Each of
 * its two fields gets a With method, which routes the name to WithScalarField, and an Except
 * method, which routes it to ExceptField. Every method returns the base class's result typed as
 * this builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class PrjRcRfStrongFigurantViewQueryBuilder
        : GraphQlQueryBuilder<PrjRcRfStrongFigurantViewQueryBuilder>
    {
        /// <summary>
        /// Static field list, shared by every instance and returned by AllFields. The same names
        /// are hard-coded in the methods below, so renaming a field means editing both places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };

        protected override string TypeName => "PrjRcRfStrongFigurantView";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Alias and directives default to null. The directive array is always built with two
        /// slots, include then skip, even when neither directive is passed.
        /// </summary>
        public PrjRcRfStrongFigurantViewQueryBuilder WithIsnPrj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnPrj", alias, new GraphQlDirective?[] { include, skip });
        }

        public PrjRcRfStrongFigurantViewQueryBuilder ExceptIsnPrj()
        {
            return ExceptField("isnPrj");
        }
        public PrjRcRfStrongFigurantViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public PrjRcRfStrongFigurantViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

    }


}
