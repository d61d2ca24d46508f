using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="INewRecordCabinet" /> in a fluent manner.
	/// </summary>
	public  class INewRecordCabinetQueryBuilder
		: GraphQlQueryBuilder<INewRecordCabinetQueryBuilder>
	{
		/// <inheritdoc />
		public INewRecordCabinetQueryBuilder(): base(null, null)
		{ WithTypeName(); }

		/// <inheritdoc />
		protected override string TypeName => "INewRecordCabinet";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// ISN of the user.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public INewRecordCabinetQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The name "isnUser" has to match AllFieldMetadata and the server schema exactly,
			// including case.
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'isnUser' from the query result.
		/// </summary>
		public INewRecordCabinetQueryBuilder ExceptIsnUser()
		{
			// The string must match the name passed to WithScalarField.
			return ExceptField("isnUser");
		}

		/// <summary>
		/// ISN of the repository.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public INewRecordCabinetQueryBuilder WithIsnCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The name "isnCabinet" must match both AllFieldMetadata and the server schema.
			return WithScalarField("isnCabinet", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'isnCabinet' from the query result.
		/// </summary>
		public INewRecordCabinetQueryBuilder ExceptIsnCabinet()
		{
			// The string must match the "isnCabinet" entry.
			return ExceptField("isnCabinet");
		}

		/// <summary>
		/// Gets the repository associated with the user.
		/// </summary>
		/// <param name="iCabinetQueryBuilder">A query builder for the <see cref="ICabinet" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public INewRecordCabinetQueryBuilder WithCabinet(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The ICabinetQueryBuilder supplies the cabinet's selection set and agrees with the
			// QueryBuilderType recorded for "cabinet".
			return WithObjectField("cabinet", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'cabinet' from the query result.
		/// </summary>
		public INewRecordCabinetQueryBuilder ExceptCabinet()
		{
			// This removes the cabinet field and everything nested under it.
			return ExceptField("cabinet");
		}

		/// <summary>
		/// Gets the user associated with the repository.
		/// </summary>
		/// <param name="iUserClQueryBuilder">A query builder for the <see cref="IUserCl" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public INewRecordCabinetQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The IUserClQueryBuilder type must agree with the QueryBuilderType recorded for
			// "userCl" in AllFieldMetadata.
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'userCl' from the query result.
		/// </summary>
		public INewRecordCabinetQueryBuilder ExceptUserCl()
		{
			// The string must match the "userCl" entry.
			return ExceptField("userCl");
		}

		/// <summary>
		/// Loads all fields with default values from the current type into the query.
		/// </summary>
		/// <param name="newRecordCabinetQueryBuilder">A query builder for the <see cref="NewRecordCabinet" /> type.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public INewRecordCabinetQueryBuilder WithNewRecordCabinetFragment(NewRecordCabinetQueryBuilder newRecordCabinetQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This adds a fragment on NewRecordCabinet rather than a named field, so there is no
			// alias parameter. The directives apply to the whole fragment. Unlike the field
			// methods, there is no matching Except method for it.
			return WithFragment(newRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The constructor of this class calls WithTypeName, so the type name is requested without
		/// an entry here. The names listed must match the strings used by the methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true, },
			new GraphQlFieldMetadata { Name = "isnCabinet", IsComplex = true, },
			new GraphQlFieldMetadata { Name = "cabinet", IsComplex = true, QueryBuilderType = typeof(ICabinetQueryBuilder), },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder), },
		};
	}
}
