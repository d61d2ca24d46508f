using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="FolderCursoredConnection" /> in a fluent manner.
	/// </summary>
	public  class FolderCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<FolderCursoredConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "FolderCursoredConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of items in the connection. To request this field, all edges and items must be requested.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public FolderCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directive arguments go into the array even when null, so the base builder
			// receives a two-slot array in every case. The field name string must match the
			// "totalCount" entry in AllFieldMetadata.
			return WithScalarField ("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'totalCount' from the query result.
		/// </summary>
		public FolderCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			// This name must match the one passed to WithScalarField, or the field stays in the
			// query.
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Whether this connection contains any item.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public FolderCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "any" is listed as non-complex in AllFieldMetadata, so it is added as a scalar with
			// no sub-selection.
			return WithScalarField ("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'any' from the query result.
		/// </summary>
		public FolderCursoredConnectionQueryBuilder ExceptAny()
		{
			// This removes the field selected by WithAny. The string must match "any" exactly.
			return ExceptField("any");
		}

		/// <summary>
		/// Details of the folders that are part of the current page based on the page size and the cursor position.
		/// </summary>
		/// <param name="folderCursoredEdgeQueryBuilder">A query builder for the <see cref="FolderCursoredEdge" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public FolderCursoredConnectionQueryBuilder WithEdges(FolderCursoredEdgeQueryBuilder folderCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The sub-builder supplies the selection set for each edge. Its type has to agree with
			// the QueryBuilderType recorded for "edges" in AllFieldMetadata.
			return WithObjectField ("edges", alias, folderCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'edges' from the query result.
		/// </summary>
		public FolderCursoredConnectionQueryBuilder ExceptEdges()
		{
			// This removes the edges selection together with whatever the edge builder had
			// selected beneath it.
			return ExceptField("edges");
		}

		/// <summary>
		/// Information of the current page that is described by the connection.
		/// </summary>
		/// <param name="cursoredPageInfoQueryBuilder">A query builder for the <see cref="CursoredPageInfo" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public FolderCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections take CursoredPageInfoQueryBuilder here, while the paged
			// connections use PagedPageInfoQueryBuilder. The two are not interchangeable.
			return WithObjectField ("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'pageInfo' from the query result.
		/// </summary>
		public FolderCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			// This drops pageInfo and its nested selection from the query.
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Details of the folders that are part of the current page based on the page size and the cursor position.
		/// </summary>
		/// <param name="iFolderQueryBuilder">A query builder for the <see cref="IFolder" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public FolderCursoredConnectionQueryBuilder WithItems(IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "items" and "edges" both reach the folders of the page. "items" selects them
			// directly through IFolderQueryBuilder, without the cursor and full-text wrapper.
			return WithObjectField ("items", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'items' from the query result.
		/// </summary>
		public FolderCursoredConnectionQueryBuilder ExceptItems()
		{
			// The string must match the "items" entry in AllFieldMetadata.
			return ExceptField("items");
		}

		/// <summary>
		/// Both base arguments are null, which makes this a standalone builder with no parent. It
		/// gets a field name only when it is passed to a parent's WithObjectField.
		/// </summary>
		public FolderCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// This table is what AllFields exposes. Each Name must match a string used by the With and
		/// Except methods, and each complex entry names the builder type for its sub-selection. It
		/// is static and shared by every instance, so it must not be mutated.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(FolderCursoredEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder), },
		};
	}
}
