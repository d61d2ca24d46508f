using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the CheckInResult type
    /// <para>
    /// РЕзультат регистрации сканирования
    /// </para>
    /// </summary>
    public class CheckInResultQueryBuilder : GraphQlQueryBuilder<CheckInResultQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the CheckInResultQueryBuilder class
        /// </summary>
        public CheckInResultQueryBuilder () : base(null, null)
        {
        }

        /// <summary>
        /// Both fields are flagged complex but selected below as scalars without a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata() { Name = "uisn", IsComplex = true },
			new GraphQlFieldMetadata() { Name = "res", IsComplex = true },
        };

        protected override string TypeName => "CheckInResult";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// УИСН сканирования
        /// </summary>
        public CheckInResultQueryBuilder WithUisn (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Sent as a bare field name with no sub-selection.
            return WithScalarField("uisn", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// УИСН сканирования
        /// </summary>
        public CheckInResultQueryBuilder ExceptUisn ()
        {
            return ExceptField("uisn");
        }

        /// <summary>
        /// РЕзультат выполнения операции
        /// </summary>
        public CheckInResultQueryBuilder WithRes (string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The operation result is fetched as one scalar value; its meaning comes from the
            // server.
            return WithScalarField("res", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// РЕзультат выполнения операции
        /// </summary>
        public CheckInResultQueryBuilder ExceptRes ()
        {
            return ExceptField("res");
        }
    }
}
#nullable restore
