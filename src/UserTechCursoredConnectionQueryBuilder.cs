using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Selection-set builder for the cursor-based list of user technical settings; it differs from
	/// the paged form only in its edge and page-info builders.
	/// </summary>
	public class UserTechCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserTechCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are null, so this builder starts with no operation name and no
		/// parameters of its own.
		/// </summary>
		public UserTechCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	
		/// <summary>
		/// Gets the raw type name (excluding the query expression).
		/// </summary>
		protected override string TypeName => "UserTechCursoredConnection";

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
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserTechCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserTechQueryBuilder)}
		};

		/// <summary>
		/// Total count of all items if currently set filters where applied.
		/// </summary>
		public UserTechCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Null include and skip entries stand for no directive, so a plain call adds the field
			// without conditions.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>totalCount</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserTechCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates it paging is not fully initialized and no data read is possible.
		/// </summary>
		public UserTechCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>any</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserTechCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// List of edges existing in cursor queue.
		/// </summary>
		public UserTechCursoredConnectionQueryBuilder WithEdges(UserTechCursoredEdgeQueryBuilder userTechCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the cursored edge builder; the paged edge builder does not fit this parameter.
			return WithObjectField("edges", alias, userTechCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>edges</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserTechCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information for pagination.
		/// </summary>
		public UserTechCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections take the cursored page-info builder, matching the pageInfo
			// entry in the field list.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>pageInfo</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserTechCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items in this collection.
		/// </summary>
		public UserTechCursoredConnectionQueryBuilder WithItems(IUserTechQueryBuilder iUserTechQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items returns the nodes without edge wrappers, so cursors and hit data are not
			// fetched through this field.
			return WithObjectField("items", alias, iUserTechQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>items</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserTechCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
