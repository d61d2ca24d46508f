/*
 * Describes the selection for the receipt-count item type that the receipt-count edges and
 * connections take for node and items. Every instance starts with WithTypeName already applied in
 * its constructor. Four fields can be added or removed one at a time. WithBufReceiptCountFragment
 * attaches a BufReceiptCountQueryBuilder through WithFragment, with optional directives.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IBufReceiptCountQueryBuilder : GraphQlQueryBuilder<IBufReceiptCountQueryBuilder>
    {
        /// <summary>
        /// Unlike the connection and edge builders, this one has an explicit constructor. It passes
        /// null to the base constructor and then calls WithTypeName, so a new instance never starts
        /// with an empty selection.
        /// </summary>
        public IBufReceiptCountQueryBuilder() : base(null)
        {
            WithTypeName();
        }

        protected override string TypeName => "IBufReceiptCount";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// period and countValue are flagged IsComplex but name no QueryBuilderType, and their With
        /// methods use WithScalarField, so no child builder is taken for them. countBase and
        /// countName are plain scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "countBase" },
            new GraphQlFieldMetadata { Name = "period", IsComplex = true },
            new GraphQlFieldMetadata { Name = "countName" },
            new GraphQlFieldMetadata { Name = "countValue", IsComplex = true }
        };

        public IBufReceiptCountQueryBuilder WithCountBase(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("countBase", alias, new GraphQlDirective[]{include, skip});
        }

        public IBufReceiptCountQueryBuilder ExceptCountBase()
        {
            return ExceptField("countBase");
        }

        /// <summary>
        /// Even though the metadata marks period as complex, it is requested like a scalar, with
        /// only an alias and the two directives.
        /// </summary>
        public IBufReceiptCountQueryBuilder WithPeriod(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("period", alias, new GraphQlDirective[]{include, skip});
        }

        public IBufReceiptCountQueryBuilder ExceptPeriod()
        {
            return ExceptField("period");
        }

        public IBufReceiptCountQueryBuilder WithCountName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("countName", alias, new GraphQlDirective[]{include, skip});
        }

        public IBufReceiptCountQueryBuilder ExceptCountName()
        {
            return ExceptField("countName");
        }

        public IBufReceiptCountQueryBuilder WithCountValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("countValue", alias, new GraphQlDirective[]{include, skip});
        }

        public IBufReceiptCountQueryBuilder ExceptCountValue()
        {
            return ExceptField("countValue");
        }

        /// <summary>
        /// The fragment overload has no alias parameter; only the include and skip directives
        /// travel with it, packed into one array that may hold nulls.
        /// </summary>
        public IBufReceiptCountQueryBuilder WithBufReceiptCountFragment(BufReceiptCountQueryBuilder bufReceiptCountQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(bufReceiptCountQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }
}
