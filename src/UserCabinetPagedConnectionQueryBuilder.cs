using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="UserCabinetPagedConnection" /> in a fluent manner.
	/// </summary>
	public  class UserCabinetPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<UserCabinetPagedConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "UserCabinetPagedConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of items in all pages.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// On paged connections, totalCount counts the items in all pages. The name must match
			// AllFieldMetadata.
			return WithScalarField ("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'totalCount' from the query result.
		/// </summary>
		public UserCabinetPagedConnectionQueryBuilder ExceptTotalCount()
		{
			// The string must match the "totalCount" entry.
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Whether this connection contains any item.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "any" is a scalar selection with no sub-builder.
			return WithScalarField ("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'any' from the query result.
		/// </summary>
		public UserCabinetPagedConnectionQueryBuilder ExceptAny()
		{
			// The string must match the "any" entry.
			return ExceptField("any");
		}

		/// <summary>
		/// Details of the user repositoryt that are part of the current page based on the page size and number.
		/// </summary>
		/// <param name="userCabinetPagedEdgeQueryBuilder">A query builder for the <see cref="UserCabinetPagedEdge" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetPagedConnectionQueryBuilder WithEdges(UserCabinetPagedEdgeQueryBuilder userCabinetPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder type must agree with the QueryBuilderType recorded for "edges".
			return WithObjectField ("edges", alias, userCabinetPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'edges' from the query result.
		/// </summary>
		public UserCabinetPagedConnectionQueryBuilder ExceptEdges()
		{
			// This removes edges with their nested selections.
			return ExceptField("edges");
		}

		/// <summary>
		/// Information of the current page that is described by the connection.
		/// </summary>
		/// <param name="pagedPageInfoQueryBuilder">A query builder for the <see cref="PagedPageInfo" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged connections take PagedPageInfoQueryBuilder, not the cursored one.
			return WithObjectField ("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'pageInfo' from the query result.
		/// </summary>
		public UserCabinetPagedConnectionQueryBuilder ExceptPageInfo()
		{
			// This drops pageInfo and its nested selection.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Details of the user repositories that are part of the current page based on the page size and number.
		/// </summary>
		/// <param name="iUserCabinetQueryBuilder">A query builder for the <see cref="IUserCabinet" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetPagedConnectionQueryBuilder WithItems(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "items" reaches the same user repositories as edges.node, but without the edge
			// wrapper.
			return WithObjectField ("items", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'items' from the query result.
		/// </summary>
		public UserCabinetPagedConnectionQueryBuilder ExceptItems()
		{
			// The string must match the "items" entry.
			return ExceptField("items");
		}

		/// <summary>
		/// Both base arguments are null, so this is a root builder until it is attached to a
		/// parent.
		/// </summary>
		public UserCabinetPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// AllFields returns this static shared array. Names and builder types must match the
		/// methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserCabinetPagedEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserCabinetQueryBuilder), },
		};
	}
}
