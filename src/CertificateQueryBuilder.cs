/*
 * Builds GraphQL selection sets for the Certificate type, with one add/drop method pair per field.
 * Each With method forwards the field name, an optional alias and both directives to the base's
 * scalar-field path. Each Except method names the field to remove. The base keeps the selection
 * state, and the metadata table below lists the five fields the type exposes to the base through
 * AllFields.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CertificateQueryBuilder : GraphQlQueryBuilder<CertificateQueryBuilder>
	{
		/// <summary>
		/// The base class reads this to learn which GraphQL type this builder selects from.
		/// </summary>
		protected override string TypeName { get; } = "Certificate";

		/// <summary>
		/// Shared by every instance; none of these entries carries a QueryBuilderType, so no field
		/// here takes a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new()
			{
				Name = "isnCertificate",
				IsComplex = true
			},
			new()
			{
				Name = "idCertificate",
				IsComplex = false
			},
			new()
			{
				Name = "certKind",
				IsComplex = true
			},
			new()
			{
				Name = "description",
				IsComplex = false
			},
			new()
			{
				Name = "certBody",
				IsComplex = false
			}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CertificateQueryBuilder WithIsnCertificate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// Both directives go into one array in include-then-skip order, whether or not the
			// caller set them.
			return WithScalarField("isnCertificate", alias, new GraphQlDirective[] { include, skip });
		}

		public CertificateQueryBuilder ExceptIsnCertificate()
		{
			return ExceptField("isnCertificate");
		}

		public CertificateQueryBuilder WithIdCertificate(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("idCertificate", alias, new GraphQlDirective[] { include, skip });
		}

		public CertificateQueryBuilder ExceptIdCertificate()
		{
			return ExceptField("idCertificate");
		}

		public CertificateQueryBuilder WithCertKind(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("certKind", alias, new GraphQlDirective[] { include, skip });
		}

		public CertificateQueryBuilder ExceptCertKind()
		{
			return ExceptField("certKind");
		}

		public CertificateQueryBuilder WithDescription(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
		}

		public CertificateQueryBuilder ExceptDescription()
		{
			return ExceptField("description");
		}

		public CertificateQueryBuilder WithCertBody(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("certBody", alias, new GraphQlDirective[] { include, skip });
		}

		public CertificateQueryBuilder ExceptCertBody()
		{
			return ExceptField("certBody");
		}

		public CertificateQueryBuilder() : base(null)
		{
		}
	}
}
