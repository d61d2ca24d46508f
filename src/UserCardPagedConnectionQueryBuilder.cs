using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Selection-set builder for the paged list of user cards; every With and Except method returns
	/// this same builder for chaining.
	/// </summary>
	public class UserCardPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserCardPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, so this builder starts with no operation name and no
		/// parameters of its own.
		/// </summary>
		public UserCardPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	
		/// <summary>
		/// Gets the raw type name (excluding the query expression).
		/// </summary>
		protected override string TypeName => "UserCardPagedConnection";

		/// <summary>
		/// Gets list of all supported fields in this type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Field names here must match the server schema exactly; complex entries carry the builder
		/// type used to select their sub-fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata { Name = "any", IsComplex = false},
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserCardPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserCardQueryBuilder)}
		};

		/// <summary>
		/// Total count of all items if currently set filters where applied.
		/// </summary>
		public UserCardPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Null include and skip entries stand for no directive, so a plain call adds the field
			// without conditions.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>totalCount</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates it paging is not fully initialized and no data read is possible.
		/// </summary>
		public UserCardPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>any</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// List of edges existing in cursor queue.
		/// </summary>
		public UserCardPagedConnectionQueryBuilder WithEdges(UserCardPagedEdgeQueryBuilder userCardPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder passed in supplies the sub-selection for each edge; edges pair a
			// node with its cursor and full-text hit data.
			return WithObjectField("edges", alias, userCardPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>edges</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information for pagination.
		/// </summary>
		public UserCardPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged connections take the paged page-info builder, not the cursored one, matching
			// the pageInfo entry in the field list.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>pageInfo</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items in this collection.
		/// </summary>
		public UserCardPagedConnectionQueryBuilder WithItems(IUserCardQueryBuilder iUserCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items returns the nodes without edge wrappers, so a query can ask for items alone
			// when cursors and hit data are not needed.
			return WithObjectField("items", alias, iUserCardQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>items</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
