/*
 * Builds GraphQL selections for the UserEditOrgType type. It covers two scalar fields and two
 * nested objects, orgTypeCl and userCl. With methods forward to the base helpers with an alias and
 * an include/skip pair, and Except methods remove a field by name. The four names are also listed
 * in the static metadata array that AllFields returns.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypeQueryBuilder
		: GraphQlQueryBuilder<UserEditOrgTypeQueryBuilder>
	{
		protected override string TypeName => @"UserEditOrgType";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The field name literal here must stay identical to its entry in AllFieldMetadata.
		/// Nothing in this class checks that they match.
		/// </summary>
		public UserEditOrgTypeQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}
		public UserEditOrgTypeQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public UserEditOrgTypeQueryBuilder WithIsnOrgType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnOrgType", alias, new GraphQlDirective[] { include, skip });
		}
		public UserEditOrgTypeQueryBuilder ExceptIsnOrgType()
		{
			return ExceptField("isnOrgType");
		}

		/// <summary>
		/// The caller's IOrgTypeClQueryBuilder chooses the orgTypeCl subfields. The alias and
		/// directives apply to orgTypeCl itself.
		/// </summary>
		public UserEditOrgTypeQueryBuilder WithOrgTypeCl(IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("orgTypeCl", alias, iOrgTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserEditOrgTypeQueryBuilder ExceptOrgTypeCl()
		{
			return ExceptField("orgTypeCl");
		}

		public UserEditOrgTypeQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserEditOrgTypeQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Both object fields in this list record their nested builder interface. The two scalar
		/// entries do not.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnOrgType", IsComplex = true },
			new GraphQlFieldMetadata { Name = "orgTypeCl", IsComplex = true, QueryBuilderType = typeof(IOrgTypeClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
