/*
 * Builds the selection set for IUserEditOrgType objects through chained calls that forward field
 * names, aliases and include/skip directives to the GraphQlQueryBuilder base and return the same
 * builder. It has two scalar fields and two object fields. The orgTypeCl field takes an
 * IOrgTypeClQueryBuilder, which can nest this builder again through its userEditOrgTypes fields.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IUserEditOrgTypeQueryBuilder : GraphQlQueryBuilder<IUserEditOrgTypeQueryBuilder>
	{
		/// <summary>
		/// Same construction as IOrgTypeClQueryBuilder: null to the base constructor, then
		/// WithTypeName(null).
		/// </summary>
		public IUserEditOrgTypeQueryBuilder() : base(null)
		{
			WithTypeName(null);
		}
		protected override string TypeName => "IUserEditOrgType";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public IUserEditOrgTypeQueryBuilder WithIsnUser([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
	}

		public IUserEditOrgTypeQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}
	public IUserEditOrgTypeQueryBuilder WithIsnOrgType([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("isnOrgType", alias, new GraphQlDirective[] { include, skip });
	}

		public IUserEditOrgTypeQueryBuilder ExceptIsnOrgType()
		{
			return ExceptField("isnOrgType");
		}
	/// <summary>
	/// The nested IOrgTypeClQueryBuilder decides which fields of the linked org type are fetched;
	/// it is forwarded to WithObjectField as given.
	/// </summary>
	public IUserEditOrgTypeQueryBuilder WithOrgTypeCl([NotNull] IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("orgTypeCl", alias, iOrgTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public IUserEditOrgTypeQueryBuilder ExceptOrgTypeCl()
		{
			return ExceptField("orgTypeCl");
		}
	public IUserEditOrgTypeQueryBuilder WithUserCl([NotNull] IUserClQueryBuilder iUserClQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public IUserEditOrgTypeQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}
		/// <summary>
		/// Fragment entry point: forwards a UserEditOrgTypeQueryBuilder and the two directives to
		/// WithFragment, with no alias.
		/// </summary>
		public IUserEditOrgTypeQueryBuilder WithUserEditOrgTypeFragment([NotNull] UserEditOrgTypeQueryBuilder userEditOrgTypeQueryBuilder, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
		{
			return WithFragment(userEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Four entries, matching the four With field methods in order; only the two object fields
		/// set QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata {Name = "isnUser", IsComplex = true},
		new GraphQlFieldMetadata {Name = "isnOrgType", IsComplex = true},
		new GraphQlFieldMetadata {Name = "orgTypeCl", IsComplex = true, QueryBuilderType = typeof(IOrgTypeClQueryBuilder)},
		new GraphQlFieldMetadata {Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}
		};
	}
}
