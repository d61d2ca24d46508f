/*
 * Builds GraphQL selection sets for the CertificateCertBody type by chaining calls that add or
 * drop its two fields. Each adding method passes a field name, an optional alias and an
 * include/skip directive pair to the generic base, which records the selection. The static
 * metadata table tells the base which fields exist and which nested builder interface serves the
 * object field.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CertificateCertBodyQueryBuilder : GraphQlQueryBuilder<CertificateCertBodyQueryBuilder>
	{
		protected override string TypeName { get; } = "CertificateCertBody";

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new()
			{
				Name = "isnCertificate",
				IsComplex = true
			},
			new()
			{
				Name = "certificate",
				IsComplex = true,
				QueryBuilderType = typeof(ICertificateQueryBuilder)
			}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CertificateCertBodyQueryBuilder WithIsnCertificate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("isnCertificate", alias, new GraphQlDirective[] { include, skip });
		}

		public CertificateCertBodyQueryBuilder ExceptIsnCertificate()
		{
			return ExceptField("isnCertificate");
		}

		public CertificateCertBodyQueryBuilder WithCertificate(ICertificateQueryBuilder iCertificateQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The caller supplies the nested builder that selects the certificate's own fields;
			// this builder only attaches it under the name certificate.
			return WithObjectField("certificate", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CertificateCertBodyQueryBuilder ExceptCertificate()
		{
			return ExceptField("certificate");
		}

		public CertificateCertBodyQueryBuilder() : base(null)
		{
		}
	}
}
