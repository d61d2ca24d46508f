using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="NewRecordCabinetCursoredConnection" /> in a fluent manner.
	/// </summary>
	public  class NewRecordCabinetCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<NewRecordCabinetCursoredConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "NewRecordCabinetCursoredConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of items in the connection. To request this field, all edges and items must be requested.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The summary puts a condition on this field: edges and items must also be requested.
			// Selecting it alone does not add them.
			return WithScalarField ("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'totalCount' from the query result.
		/// </summary>
		public NewRecordCabinetCursoredConnectionQueryBuilder ExceptTotalCount()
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
		public NewRecordCabinetCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "any" is a scalar flag. It needs no sub-builder.
			return WithScalarField ("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'any' from the query result.
		/// </summary>
		public NewRecordCabinetCursoredConnectionQueryBuilder ExceptAny()
		{
			// The string must match the "any" entry.
			return ExceptField("any");
		}

		/// <summary>
		/// Details of the repositories that are part of the current page based on the page size and the cursor position.
		/// </summary>
		/// <param name="newRecordCabinetCursoredEdgeQueryBuilder">A query builder for the <see cref="NewRecordCabinetCursoredEdge" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetCursoredConnectionQueryBuilder WithEdges(NewRecordCabinetCursoredEdgeQueryBuilder newRecordCabinetCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder type must be NewRecordCabinetCursoredEdgeQueryBuilder, matching the
			// entry for "edges" in AllFieldMetadata.
			return WithObjectField ("edges", alias, newRecordCabinetCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'edges' from the query result.
		/// </summary>
		public NewRecordCabinetCursoredConnectionQueryBuilder ExceptEdges()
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
		public NewRecordCabinetCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections use CursoredPageInfoQueryBuilder, whereas the paged connections
			// use PagedPageInfoQueryBuilder.
			return WithObjectField ("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'pageInfo' from the query result.
		/// </summary>
		public NewRecordCabinetCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			// This drops pageInfo and its nested selection.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Details of the repositories that are part of the current page based on the page size and the cursor position.
		/// </summary>
		/// <param name="iNewRecordCabinetQueryBuilder">A query builder for the <see cref="INewRecordCabinet" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetCursoredConnectionQueryBuilder WithItems(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "items" gives the repositories directly, without the per-edge cursor and full-text
			// data.
			return WithObjectField ("items", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'items' from the query result.
		/// </summary>
		public NewRecordCabinetCursoredConnectionQueryBuilder ExceptItems()
		{
			// The string must match the "items" entry.
			return ExceptField("items");
		}

		/// <summary>
		/// Both base arguments are null, so the builder has no parent or field name of its own.
		/// </summary>
		public NewRecordCabinetCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// This is a static array shared by all instances. Names must stay in sync with the method
		/// strings.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NewRecordCabinetCursoredEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INewRecordCabinetQueryBuilder), },
		};
	}
}
