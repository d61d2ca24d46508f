using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="NewRecordCabinetPagedConnection" /> in a fluent manner.
	/// </summary>
	public  class NewRecordCabinetPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<NewRecordCabinetPagedConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "NewRecordCabinetPagedConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of items in all pages.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// On paged connections, totalCount counts the items across all pages, not just the
			// current one. The field name must match AllFieldMetadata.
			return WithScalarField ("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'totalCount' from the query result.
		/// </summary>
		public NewRecordCabinetPagedConnectionQueryBuilder ExceptTotalCount()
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
		public NewRecordCabinetPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "any" is a scalar flag. It can be requested without edges or items.
			return WithScalarField ("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'any' from the query result.
		/// </summary>
		public NewRecordCabinetPagedConnectionQueryBuilder ExceptAny()
		{
			// The string must match the "any" entry.
			return ExceptField("any");
		}

		/// <summary>
		/// Details of the new record repositoryt that are part of the current page based on the page size and number.
		/// </summary>
		/// <param name="newRecordCabinetPagedEdgeQueryBuilder">A query builder for the <see cref="NewRecordCabinetPagedEdge" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetPagedConnectionQueryBuilder WithEdges(NewRecordCabinetPagedEdgeQueryBuilder newRecordCabinetPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder type must agree with the QueryBuilderType recorded for "edges".
			return WithObjectField ("edges", alias, newRecordCabinetPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'edges' from the query result.
		/// </summary>
		public NewRecordCabinetPagedConnectionQueryBuilder ExceptEdges()
		{
			// This removes edges and their nested node and fullTextHit selections.
			return ExceptField("edges");
		}

		/// <summary>
		/// Information of the current page that is described by the connection.
		/// </summary>
		/// <param name="pagedPageInfoQueryBuilder">A query builder for the <see cref="PagedPageInfo" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged connections take PagedPageInfoQueryBuilder, not the cursored variant used by
			// the cursored connections.
			return WithObjectField ("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'pageInfo' from the query result.
		/// </summary>
		public NewRecordCabinetPagedConnectionQueryBuilder ExceptPageInfo()
		{
			// This drops pageInfo and its nested selection.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Details of the new record repositories that are part of the current page based on the page size and number.
		/// </summary>
		/// <param name="iNewRecordCabinetQueryBuilder">A query builder for the <see cref="INewRecordCabinet" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetPagedConnectionQueryBuilder WithItems(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "items" reaches the same repositories as edges.node, but without the per-edge cursor
			// and full-text data.
			return WithObjectField ("items", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'items' from the query result.
		/// </summary>
		public NewRecordCabinetPagedConnectionQueryBuilder ExceptItems()
		{
			// The string must match the "items" entry.
			return ExceptField("items");
		}

		/// <summary>
		/// Both base arguments are null, so this builder is a root until it is passed to a parent's
		/// WithObjectField.
		/// </summary>
		public NewRecordCabinetPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// AllFields returns this static shared array. Names must match the method strings, and the
		/// builder types must match the With parameters.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NewRecordCabinetPagedEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INewRecordCabinetQueryBuilder), },
		};
	}
}
