/*
 * Builds field selections for the GraphQL type PrjCurrPrj, which has two fields, isnPrjBatch and
 * isnPrjCurr, both added as scalars. Each With method gives the GraphQlQueryBuilder base a field
 * name, the caller's alias and an include/skip directive pair. Each Except method gives it just
 * the name. Both return the builder typed as this class, so calls chain.
 */
using System.Collections.Generic;
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjCurrPrjQueryBuilder : GraphQlQueryBuilder<PrjCurrPrjQueryBuilder>
    {
        protected override string TypeName => "PrjCurrPrj";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public PrjCurrPrjQueryBuilder WithIsnPrjBatch(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Include always goes in slot 0 and skip in slot 1, and both are null when omitted;
            // default takes the place of an argument list because no arguments are passed for this
            // field.
            return WithScalarField(
                "isnPrjBatch",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjCurrPrjQueryBuilder ExceptIsnPrjBatch()
        {
            return ExceptField("isnPrjBatch");
        }

        public PrjCurrPrjQueryBuilder WithIsnPrjCurr(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField(
                "isnPrjCurr",
                alias,
                new GraphQlDirective?[] { include, skip },
                default);
        }

        public PrjCurrPrjQueryBuilder ExceptIsnPrjCurr()
        {
            return ExceptField("isnPrjCurr");
        }

        public PrjCurrPrjQueryBuilder()
            : base(default, default)
        {
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnPrjBatch", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrjCurr", IsComplex = true }
        };
    }
}
