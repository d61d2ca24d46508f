using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the ISScanRefFile type
    /// <para>
    /// Реализация "обычного" файла РКПД из сканированного файла
    /// </para>
    /// </summary>
    public class IsScanRefFileQueryBuilder : GraphQlQueryBuilder<IsScanRefFileQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the IsScanRefFileQueryBuilder class
        /// </summary>
        public IsScanRefFileQueryBuilder () : base(null, null)
        {
            // __typename is requested so the concrete file type can be told apart in the response.
            WithTypeName();
        }

        /// <summary>
        /// isnRequest is flagged complex yet is selected as a scalar below, with no nested builder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata() { Name = "isnRequest",IsComplex = true},
			new GraphQlFieldMetadata() { Name = "sscanRequest", IsComplex = true, QueryBuilderType = typeof(ISscanRequestQueryBuilder) },
        };

        protected override string TypeName => "ISScanRefFile";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// ИСН заявки
        /// </summary>
        public IsScanRefFileQueryBuilder WithIsnRequest (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar, so no sub-selection is sent for it whatever its metadata says.
            return WithScalarField("isnRequest", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// ИСН заявки
        /// </summary>
        public IsScanRefFileQueryBuilder ExceptIsnRequest ()
        {
            return ExceptField("isnRequest");
        }
        /// <summary>
        /// Сканирование (мягкий пакет)
        /// </summary>
        public IsScanRefFileQueryBuilder WithSscanRequest (ISscanRequestQueryBuilder iSscanRequestQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The request is selected through its interface builder, so its concrete type shows
            // only if __typename is chosen inside.
            return WithObjectField("sscanRequest", alias, iSscanRequestQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Сканирование (мягкий пакет)
        /// </summary>
        public IsScanRefFileQueryBuilder ExceptSscanRequest ()
        {
            return ExceptField("sscanRequest");
        }
        /// <summary>
        /// Nests a <see cref="RefFileQueryBuilder"/> fragment (on the RefFile type)
        /// </summary>
        public IsScanRefFileQueryBuilder WithRefFileFragment (RefFileQueryBuilder refFileQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The RefFile fragment adds the ordinary file fields on top of the scanning-specific
            // ones here.
            return WithFragment(refFileQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    }
}
#nullable restore
