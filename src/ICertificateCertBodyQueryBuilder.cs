/*
 * Describes the ICertificateCertBody type: an isnCertificate field, a certificate object built by
 * ICertificateQueryBuilder, and a way to attach a CertificateCertBody fragment through
 * WithFragment. Unlike the edge and connection builders, its constructor calls WithTypeName, so
 * every instance has had WithTypeName applied before any caller's selection. With methods forward
 * the name, alias and an include/skip pair to the base class. Except methods forward the name to
 * ExceptField.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class ICertificateCertBodyQueryBuilder
		: GraphQlQueryBuilder<ICertificateCertBodyQueryBuilder>
	{
		/// <inheritdoc />
		public ICertificateCertBodyQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		protected override string TypeName => "ICertificateCertBody";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata()
			{
				Name = "isnCertificate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata()
			{
				Name = "certificate",
				IsComplex = true,
				QueryBuilderType = typeof(ICertificateQueryBuilder),
			},
		};

		/// <summary>
		/// isnCertificate takes only an alias and directives, with no child builder; its table
		/// entry gives no QueryBuilderType.
		/// </summary>
		public ICertificateCertBodyQueryBuilder WithIsnCertificate(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnCertificate", alias, new GraphQlDirective[] { include, skip });

		public ICertificateCertBodyQueryBuilder ExceptIsnCertificate() => ExceptField("isnCertificate");

		public ICertificateCertBodyQueryBuilder WithCertificate(ICertificateQueryBuilder iCertificateQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("certificate", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip });

		public ICertificateCertBodyQueryBuilder ExceptCertificate() => ExceptField("certificate");

		/// <summary>
		/// The fragment gets directives but no alias, since WithFragment is called without one.
		/// </summary>
		public ICertificateCertBodyQueryBuilder WithCertificateCertBodyFragment(CertificateCertBodyQueryBuilder certificateCertBodyQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
			WithFragment(certificateCertBodyQueryBuilder, new GraphQlDirective[] { include, skip });
	}
}
