/*
 * Describes the ICertificate type with five fields (isnCertificate, idCertificate, certKind,
 * description and certBody) plus a CertificateQueryBuilder fragment attached through WithFragment.
 * Every field is added through WithScalarField, including the two whose table entries are marked
 * IsComplex, so none takes a child builder. The constructor calls WithTypeName first, so each
 * instance begins with that call already applied. The other methods then pass field names to the
 * base class and return this builder type for chaining.
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class ICertificateQueryBuilder
		: GraphQlQueryBuilder<ICertificateQueryBuilder>
	{
		/// <inheritdoc />
		public ICertificateQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		protected override string TypeName => "ICertificate";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// certBody and description are plain entries here, while isnCertificate and certKind carry
		/// IsComplex without a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata()
			{
				Name = "isnCertificate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata()
			{
				Name = "idCertificate",
			},
			new GraphQlFieldMetadata()
			{
				Name = "certKind",
				IsComplex = true,
			},
			new GraphQlFieldMetadata()
			{
				Name = "description",
			},
			new GraphQlFieldMetadata()
			{
				Name = "certBody",
			},
		};

		public ICertificateQueryBuilder WithIsnCertificate(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnCertificate", alias, new GraphQlDirective[] { include, skip });

		public ICertificateQueryBuilder ExceptIsnCertificate() => ExceptField("isnCertificate");

		public ICertificateQueryBuilder WithIdCertificate(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("idCertificate", alias, new GraphQlDirective[] { include, skip });

		public ICertificateQueryBuilder ExceptIdCertificate() => ExceptField("idCertificate");

		public ICertificateQueryBuilder WithCertKind(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("certKind", alias, new GraphQlDirective[] { include, skip });

		public ICertificateQueryBuilder ExceptCertKind() => ExceptField("certKind");

		public ICertificateQueryBuilder WithDescription(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("description", alias, new GraphQlDirective[] { include, skip });

		public ICertificateQueryBuilder ExceptDescription() => ExceptField("description");

		/// <summary>
		/// certBody is a scalar on this type; ICertificateCertBodyQueryBuilder is a separate type
		/// reached through connections, not through this field.
		/// </summary>
		public ICertificateQueryBuilder WithCertBody(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("certBody", alias, new GraphQlDirective[] { include, skip });

		public ICertificateQueryBuilder ExceptCertBody() => ExceptField("certBody");

		/// <summary>
		/// Directives go with the fragment as an include/skip pair, with either slot null when
		/// omitted; no alias applies.
		/// </summary>
		public ICertificateQueryBuilder WithCertificateFragment(CertificateQueryBuilder certificateQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
			WithFragment(certificateQueryBuilder, new GraphQlDirective[] { include, skip });
	}
}
