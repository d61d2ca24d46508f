/*
 * Builds GraphQL selections for the PrjRcReadView type through chained calls. Each With method
 * forwards one field name to WithScalarField, and each Except method forwards it to ExceptField.
 * Results are returned typed as PrjRcReadViewQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class PrjRcReadViewQueryBuilder
        : GraphQlQueryBuilder<PrjRcReadViewQueryBuilder>
    {
        /// <summary>
        /// Static field list shared by every instance and exposed through AllFields. The names are
        /// repeated as literals in the methods below, so they must be changed together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };

        protected override string TypeName => "PrjRcReadView";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Alias, include and skip are optional. The directives always travel as a two-slot array,
        /// include first, and a slot is null when omitted.
        /// </summary>
        public PrjRcReadViewQueryBuilder WithIsnPrj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnPrj", alias, new GraphQlDirective?[] { include, skip });
        }

        public PrjRcReadViewQueryBuilder ExceptIsnPrj()
        {
            return ExceptField("isnPrj");
        }
        public PrjRcReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public PrjRcReadViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

    }


}
