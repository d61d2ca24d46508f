/*
 * Builds GraphQL selections for the UserCertificate type. It has five scalar fields, four of them
 * certificate fields, plus the nested userCl object. Each With method forwards to WithScalarField
 * or WithObjectField with an alias and an include/skip pair. Each Except method forwards the bare
 * field name to ExceptField. The static AllFieldMetadata array repeats the six names and is
 * exposed through AllFields. All methods return the builder type so calls can be chained.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserCertificateQueryBuilder
		: GraphQlQueryBuilder<UserCertificateQueryBuilder>
	{
		/// <summary>
		/// This is the type name the base class receives for this builder.
		/// </summary>
		protected override string TypeName => @"UserCertificate";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// With no arguments this passes a null alias and the directive array { null, null }.
		/// </summary>
		public UserCertificateQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCertificateQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		/// <summary>
		/// The sign and enc certificate fields, and their mail variants, are each selected and
		/// excluded separately. No method here adds them as a group.
		/// </summary>
		public UserCertificateQueryBuilder WithSignCert(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("signCert", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCertificateQueryBuilder ExceptSignCert()
		{
			return ExceptField("signCert");
		}

		public UserCertificateQueryBuilder WithEncCert(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("encCert", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCertificateQueryBuilder ExceptEncCert()
		{
			return ExceptField("encCert");
		}

		public UserCertificateQueryBuilder WithSignMailCert(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("signMailCert", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCertificateQueryBuilder ExceptSignMailCert()
		{
			return ExceptField("signMailCert");
		}

		public UserCertificateQueryBuilder WithEncMailCert(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("encMailCert", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCertificateQueryBuilder ExceptEncMailCert()
		{
			return ExceptField("encMailCert");
		}

		/// <summary>
		/// The caller's IUserClQueryBuilder sets the nested selection for userCl. The alias and
		/// directives are attached to the userCl field.
		/// </summary>
		public UserCertificateQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserCertificateQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// There are six entries in method order. userCl is the only entry that records a builder
		/// interface type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
			new GraphQlFieldMetadata { Name = "signCert", IsComplex = false },
			new GraphQlFieldMetadata { Name = "encCert", IsComplex = false },
			new GraphQlFieldMetadata { Name = "signMailCert", IsComplex = false },
			new GraphQlFieldMetadata { Name = "encMailCert", IsComplex = false },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
