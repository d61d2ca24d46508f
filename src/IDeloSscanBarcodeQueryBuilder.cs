/*
 * Describes which fields of the IDeloSscanBarcode GraphQL type a query should select, through a
 * fluent builder whose With and Except calls each return the builder so calls can be chained. The
 * type name and field metadata sit in static data that the base GraphQlQueryBuilder reads through
 * the two overrides. The public methods hand field names, aliases, nested builders and directives
 * to WithScalarField, WithObjectField, ExceptField and WithFragment.
 */
using System.Collections.Generic;
using System.Linq;

using QUAVEREL.GraphQlApiManager;

using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds GraphQl Queries from IDeloSscanBarcode
    /// </summary>
    public class IDeloSscanBarcodeQueryBuilder : GraphQlQueryBuilder<IDeloSscanBarcodeQueryBuilder>
    {
        public IDeloSscanBarcodeQueryBuilder() :
            base(null, null)
        {
            // Runs in the constructor, so every instance has WithTypeName applied before any field
            // is added.
            this.WithTypeName();
        }

        protected override string TypeName
        {
            get { return "IDeloSscanBarcode"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Static and shared by all instances. isnDoc has no QueryBuilderType, and WithIsnDoc adds
        /// it through WithScalarField with no nested builder. docRc names IDocRcQueryBuilder, the
        /// type WithDocRc accepts.
        /// </summary>
        private readonly static GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
        };

        /// <summary>
        /// Adds the <code>isnDoc(JSON)</code> property to the the <code>IDeloSscanBarcode</code> selection set.
        /// </summary>
        public IDeloSscanBarcodeQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }
        public IDeloSscanBarcodeQueryBuilder ExceptIsnDoc()
        {
            return this.ExceptField("isnDoc");
        }

        /// <summary>
        /// Adds the <code>docRc</code> property to the the <code>IDeloSscanBarcode</code> selection set.
        /// </summary>
        public IDeloSscanBarcodeQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IDeloSscanBarcodeQueryBuilder ExceptDocRc()
        {
            return this.ExceptField("docRc");
        }
        public IDeloSscanBarcodeQueryBuilder WithSscanBarcodeFragment(SscanBarcodeQueryBuilder sscanBarcodeQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(sscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
