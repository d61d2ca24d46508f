/*
 * Builds GraphQL selections for the PrjRcRfFigurantView type. Its two fields each have a With
 * method, which passes the field name to WithScalarField, and an Except method, which passes it to
 * ExceptField. Each method returns the base result typed as this builder, so calls can be chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class PrjRcRfFigurantViewQueryBuilder
        : GraphQlQueryBuilder<PrjRcRfFigurantViewQueryBuilder>
    {
        /// <summary>
        /// A single static array serves all instances as AllFields. Its names match the literals
        /// written into the With and Except methods, and a rename needs both edits.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };

        protected override string TypeName => "PrjRcRfFigurantView";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Every parameter is optional. The include and skip directives are placed in a two-element
        /// array in that order, and unset slots stay null.
        /// </summary>
        public PrjRcRfFigurantViewQueryBuilder WithIsnPrj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnPrj", alias, new GraphQlDirective?[] { include, skip });
        }

        public PrjRcRfFigurantViewQueryBuilder ExceptIsnPrj()
        {
            return ExceptField("isnPrj");
        }
        public PrjRcRfFigurantViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public PrjRcRfFigurantViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

    }


}
