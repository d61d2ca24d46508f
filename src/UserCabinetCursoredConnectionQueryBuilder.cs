using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="UserCabinetCursoredConnection" /> in a fluent manner.
	/// </summary>
	public  class UserCabinetCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<UserCabinetCursoredConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "UserCabinetCursoredConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of items in the connection. To request this field, all edges and items must be requested.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The summary requires edges and items to be requested as well. This call adds only
			// the scalar itself.
			return WithScalarField ("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'totalCount' from the query result.
		/// </summary>
		public UserCabinetCursoredConnectionQueryBuilder ExceptTotalCount()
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
		public UserCabinetCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "any" is a scalar flag with no sub-selection.
			return WithScalarField ("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'any' from the query result.
		/// </summary>
		public UserCabinetCursoredConnectionQueryBuilder ExceptAny()
		{
			// The string must match the "any" entry.
			return ExceptField("any");
		}

		/// <summary>
		/// Details of the repositories that are part of the current page based on the page size and the cursor position.
		/// </summary>
		/// <param name="userCabinetCursoredEdgeQueryBuilder">A query builder for the <see cref="UserCabinetCursoredEdge" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetCursoredConnectionQueryBuilder WithEdges(UserCabinetCursoredEdgeQueryBuilder userCabinetCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder type must be UserCabinetCursoredEdgeQueryBuilder, matching the
			// entry for "edges".
			return WithObjectField ("edges", alias, userCabinetCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'edges' from the query result.
		/// </summary>
		public UserCabinetCursoredConnectionQueryBuilder ExceptEdges()
		{
			// This removes edges and their nested selections.
			return ExceptField("edges");
		}

		/// <summary>
		/// Information of the current page that is described by the connection.
		/// </summary>
		/// <param name="cursoredPageInfoQueryBuilder">A query builder for the <see cref="CursoredPageInfo" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections use CursoredPageInfoQueryBuilder, not the paged variant.
			return WithObjectField ("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'pageInfo' from the query result.
		/// </summary>
		public UserCabinetCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			// This drops pageInfo and its nested selection.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Details of the repositories that are part of the current page based on the page size and the cursor position.
		/// </summary>
		/// <param name="iUserCabinetQueryBuilder">A query builder for the <see cref="IUserCabinet" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetCursoredConnectionQueryBuilder WithItems(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "items" gives the repositories directly, without the cursor and full-text data
			// carried by edges.
			return WithObjectField ("items", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'items' from the query result.
		/// </summary>
		public UserCabinetCursoredConnectionQueryBuilder ExceptItems()
		{
			// The string must match the "items" entry.
			return ExceptField("items");
		}

		/// <summary>
		/// Both base arguments are null, so the builder has no parent or field name until it is
		/// attached.
		/// </summary>
		public UserCabinetCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// This is a static shared array. Names must stay in sync with the method strings, and
		/// builder types with the With parameters.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserCabinetCursoredEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserCabinetQueryBuilder), },
		};
	}
}
