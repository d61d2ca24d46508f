/*
 * Builds selections on the ISscanBarcode interface type. It covers the scalars isnBarcode,
 * createdAt, barcodeValue and isnDoc, and a nested docRc object described by an
 * IDocRcQueryBuilder. The constructor asks for the type name first on every instance. Later With
 * calls add fields by name, Except calls pass the name to ExceptField, and
 * WithSscanBarcodeFragment adds the selection of a concrete SscanBarcodeQueryBuilder. All of these
 * return this type, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ISscanBarcodeQueryBuilder
        : GraphQlQueryBuilder<ISscanBarcodeQueryBuilder>
    {
        public ISscanBarcodeQueryBuilder()
            : base(null, null)
        {
            // Runs before any selection the caller makes.
            WithTypeName();
        }

        protected override string TypeName
        {
            get { return "ISscanBarcode"; }
        }

        /// <summary>
        /// Five entries; barcodeValue is the only one explicitly flagged as not complex, createdAt
        /// sets no flag, and only docRc names a builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnBarcode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "createdAt" },
            new GraphQlFieldMetadata { Name = "barcodeValue", IsComplex = false },
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public ISscanBarcodeQueryBuilder WithIsnBarcode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnBarcode", alias, new GraphQlDirective[] { include, skip });
        }

        public ISscanBarcodeQueryBuilder ExceptIsnBarcode()
        {
            return ExceptField("isnBarcode");
        }

        public ISscanBarcodeQueryBuilder WithCreatedAt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("createdAt", alias, new GraphQlDirective[] { include, skip });
        }

        public ISscanBarcodeQueryBuilder ExceptCreatedAt()
        {
            return ExceptField("createdAt");
        }

        /// <summary>
        /// ШК строкой
        /// </summary>
        public ISscanBarcodeQueryBuilder WithBarcodeValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("barcodeValue", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// ШК строкой
        /// </summary>
        public ISscanBarcodeQueryBuilder ExceptBarcodeValue()
        {
            return ExceptField("barcodeValue");
        }

        /// <summary>
        /// isnDoc is requested as a scalar; docRc below selects the related object through its own
        /// builder.
        /// </summary>
        public ISscanBarcodeQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public ISscanBarcodeQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        /// <summary>
        /// The IDocRcQueryBuilder argument defines which docRc fields are requested; this method
        /// only forwards it with the alias and directives.
        /// </summary>
        public ISscanBarcodeQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ISscanBarcodeQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        public ISscanBarcodeQueryBuilder WithSscanBarcodeFragment(SscanBarcodeQueryBuilder sscanBarcodeQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // WithFragment receives the concrete builder and the include and skip directives as a
            // two-entry array.
            return WithFragment(sscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
