/*
 * Builds field selections for the IUserCertProfile GraphQL interface through chainable With and
 * Except methods. Three of the fields are scalars, and userCl is nested through an
 * IUserClQueryBuilder. WithTypeName runs in the constructor before any field is chosen.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the IUserCertProfile interface model.
	/// </summary>
	public class IUserCertProfileQueryBuilder
		: GraphQlQueryBuilder<IUserCertProfileQueryBuilder>
	{
		/// <summary>
		/// Four-entry static catalogue returned by AllFields. idCertificate is the only entry not
		/// marked IsComplex, and only userCl names a nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnCertProfile",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnUser",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "idCertificate",
			},
			new GraphQlFieldMetadata
			{
				Name = "userCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
		};

		/// <summary>
		/// Both base arguments are null, and WithTypeName runs on every new instance, matching
		/// IUserAuditQueryBuilder.
		/// </summary>
		public IUserCertProfileQueryBuilder()
			: base(null, null)
		{
			WithTypeName();
		}



		protected override string TypeName => "IUserCertProfile";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// isnCertProfile is flagged IsComplex in the catalogue, yet it is added through
		/// WithScalarField with the usual two-slot include/skip array.
		/// </summary>
		public IUserCertProfileQueryBuilder WithIsnCertProfile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnCertProfile", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserCertProfileQueryBuilder ExceptIsnCertProfile()
		{
			return ExceptField("isnCertProfile");
		}

		public IUserCertProfileQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserCertProfileQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public IUserCertProfileQueryBuilder WithIdCertificate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("idCertificate", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserCertProfileQueryBuilder ExceptIdCertificate()
		{
			return ExceptField("idCertificate");
		}

		/// <summary>
		/// userCl uses IUserClQueryBuilder, the same nested type that IUserAuditQueryBuilder uses
		/// for its user references.
		/// </summary>
		public IUserCertProfileQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserCertProfileQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Adds a fragment from a UserCertProfileQueryBuilder instead of a field; there is no
		/// alias, only include and skip.
		/// </summary>
		public IUserCertProfileQueryBuilder WithUserCertProfileFragment(UserCertProfileQueryBuilder userCertProfileQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(userCertProfileQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
