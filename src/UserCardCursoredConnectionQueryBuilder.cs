using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Selection-set builder for the cursor-based list of user cards; it differs from the paged
	/// form only in its edge and page-info builders.
	/// </summary>
	public class UserCardCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserCardCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, so this builder starts with no operation name and no
		/// parameters of its own.
		/// </summary>
		public UserCardCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	
		/// <summary>
		/// Gets the raw type name (excluding the query expression).
		/// </summary>
		protected override string TypeName => "UserCardCursoredConnection";

		/// <summary>
		/// Gets list of all supported fields in this type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Field names here must match the server schema exactly; edges and pageInfo use the
		/// cursored builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata { Name = "any", IsComplex = false},
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserCardCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserCardQueryBuilder)}
		};

		/// <summary>
		/// Total count of all items if currently set filters where applied.
		/// </summary>
		public UserCardCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Null include and skip entries stand for no directive, so a plain call adds the field
			// without conditions.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>totalCount</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates it paging is not fully initialized and no data read is possible.
		/// </summary>
		public UserCardCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>any</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// List of edges existing in cursor queue.
		/// </summary>
		public UserCardCursoredConnectionQueryBuilder WithEdges(UserCardCursoredEdgeQueryBuilder userCardCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the cursored edge builder; the paged edge builder does not fit this parameter.
			return WithObjectField("edges", alias, userCardCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>edges</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information for pagination.
		/// </summary>
		public UserCardCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections take the cursored page-info builder, matching the pageInfo
			// entry in the field list.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>pageInfo</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items in this collection.
		/// </summary>
		public UserCardCursoredConnectionQueryBuilder WithItems(IUserCardQueryBuilder iUserCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items returns the nodes without edge wrappers, so cursors and hit data are not
			// fetched through this field.
			return WithObjectField("items", alias, iUserCardQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>items</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserCardCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
