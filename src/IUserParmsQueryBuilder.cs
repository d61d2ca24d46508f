using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a selection for the user settings interface. Concrete types can be added to it
	/// through fragments.
	/// </summary>
	public class IUserParmsQueryBuilder : GraphQlQueryBuilder<IUserParmsQueryBuilder>
	{
		/// <summary>
		/// Specifies the main GraphQL interface type definition t.
		/// </summary>
		public IUserParmsQueryBuilder() : base() => WithTypeName(null);

		/// <summary>
		/// This interface name is what fragment type conditions on this builder refer to.
		/// </summary>
		protected override string TypeName => "IUserParms";

		/// <summary>
		/// isnUserOwner and parmGroup are flagged complex but have no builder type. Their With
		/// methods still add them as scalar fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnUserOwner", IsComplex = true },
			new GraphQlFieldMetadata { Name = "parmName" },
			new GraphQlFieldMetadata { Name = "parmGroup", IsComplex = true },
			new GraphQlFieldMetadata { Name = "parmValue" },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};

		/// <summary>
		/// The shared static array is exposed read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// <inheritdoc cref="IUserParmsQueryBuilder"/>
		/// </summary>
		public IUserParmsQueryBuilder WithIsnUserOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnUserOwner", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithIsnUserOwner"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public IUserParmsQueryBuilder ExceptIsnUserOwner() =>
			ExceptField("isnUserOwner");

		/// <summary>
		/// <inheritdoc cref="IUserParmsQueryBuilder"/>
		/// </summary>
		public IUserParmsQueryBuilder WithParmName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("parmName", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithParmName"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public IUserParmsQueryBuilder ExceptParmName() =>
			ExceptField("parmName");

		/// <summary>
		/// <inheritdoc cref="IUserParmsQueryBuilder"/>
		/// </summary>
		public IUserParmsQueryBuilder WithParmGroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("parmGroup", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithParmGroup"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public IUserParmsQueryBuilder ExceptParmGroup() =>
			ExceptField("parmGroup");

		/// <summary>
		/// <inheritdoc cref="IUserParmsQueryBuilder"/>
		/// </summary>
		public IUserParmsQueryBuilder WithParmValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("parmValue", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithParmValue"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public IUserParmsQueryBuilder ExceptParmValue() =>
			ExceptField("parmValue");

		/// <summary>
		/// <inheritdoc cref="IUserParmsQueryBuilder"/>
		/// </summary>
		public IUserParmsQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithUserCl"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public IUserParmsQueryBuilder ExceptUserCl() =>
			ExceptField("userCl");

		/// <summary>
		/// <para>
		/// Insert the fields joined to the type '<c>UserParms</c>' in a GraphQL fragment.
		/// All the queried sub-fields will be referenced within that fragment and a 'type' condition.
		/// This method is useful for inserting fragments in other interface definitions that also join this type.
		/// </para>
		/// The fragment must be declared inside a 'fragments' collection in the root builder.
		/// </summary>
		public IUserParmsQueryBuilder WithUserParmsFragment(UserParmsQueryBuilder userParmsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
			WithFragment(userParmsQueryBuilder, new GraphQlDirective[] { include, skip });
	}
}
