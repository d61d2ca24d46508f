using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Selection-set builder for the paged list of file-security records; every With and Except
	/// method returns this same builder for chaining.
	/// </summary>
	public class UserFilesecurPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserFilesecurPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, so this builder starts with no operation name and no
		/// parameters of its own.
		/// </summary>
		public UserFilesecurPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	
		/// <summary>
		/// Gets the raw type name (excluding the query expression).
		/// </summary>
		protected override string TypeName => "UserFilesecurPagedConnection";

		/// <summary>
		/// Gets list of all supported fields in this type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Field names here must match the server schema exactly; items and node use the interface
		/// builder, which always asks for the type name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata { Name = "any", IsComplex = false},
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserFilesecurPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserFilesecurQueryBuilder)}
		};

		/// <summary>
		/// Total count of all items if currently set filters where applied.
		/// </summary>
		public UserFilesecurPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Null include and skip entries stand for no directive, so a plain call adds the field
			// without conditions.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>totalCount</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserFilesecurPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates it paging is not fully initialized and no data read is possible.
		/// </summary>
		public UserFilesecurPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>any</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserFilesecurPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// List of edges existing in cursor queue.
		/// </summary>
		public UserFilesecurPagedConnectionQueryBuilder WithEdges(UserFilesecurPagedEdgeQueryBuilder userFilesecurPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder passed in supplies the sub-selection for each edge; edges pair a
			// node with its cursor and full-text hit data.
			return WithObjectField("edges", alias, userFilesecurPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>edges</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserFilesecurPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information for pagination.
		/// </summary>
		public UserFilesecurPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged connections take the paged page-info builder, not the cursored one, matching
			// the pageInfo entry in the field list.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>pageInfo</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserFilesecurPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items in this collection.
		/// </summary>
		public UserFilesecurPagedConnectionQueryBuilder WithItems(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items returns the nodes without edge wrappers, so a query can ask for items alone
			// when cursors and hit data are not needed.
			return WithObjectField("items", alias, iUserFilesecurQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>items</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserFilesecurPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
