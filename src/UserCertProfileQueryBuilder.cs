/*
 * Builds GraphQL selections for the UserCertProfile type. Three scalar fields and the nested
 * userCl object can be added through the base class's field helpers or removed by name. Their
 * names are also recorded in the static metadata array behind AllFields.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserCertProfileQueryBuilder
		: GraphQlQueryBuilder<UserCertProfileQueryBuilder>
	{
		protected override string TypeName => @"UserCertProfile";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Calling this with an alias passes the alias to WithScalarField together with the
		/// two-element include/skip array.
		/// </summary>
		public UserCertProfileQueryBuilder WithIsnCertProfile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnCertProfile", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCertProfileQueryBuilder ExceptIsnCertProfile()
		{
			return ExceptField("isnCertProfile");
		}

		public UserCertProfileQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCertProfileQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public UserCertProfileQueryBuilder WithIdCertificate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("idCertificate", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCertProfileQueryBuilder ExceptIdCertificate()
		{
			return ExceptField("idCertificate");
		}

		/// <summary>
		/// The nested IUserClQueryBuilder supplies the userCl subfields. Its interface type matches
		/// the QueryBuilderType in the metadata.
		/// </summary>
		public UserCertProfileQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserCertProfileQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// This static array is shared by all instances. Its names match the literals in the
		/// methods above, and only userCl names a nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnCertProfile", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
			new GraphQlFieldMetadata { Name = "idCertificate", IsComplex = false },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
