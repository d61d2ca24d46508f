/*
 * Builds selections on the page-based connection of user audit entries: the scalars totalCount and
 * any, and the nested edges, pageInfo and items. Edges go through UserAuditPagedEdgeQueryBuilder
 * down to IUserAuditQueryBuilder, while items goes straight to IUserAuditQueryBuilder. It mirrors
 * the cursored connection field for field and differs only in the edge and page-info builder types
 * it accepts.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the UserAuditPagedConnection model.
	/// </summary>
	public class UserAuditPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<UserAuditPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Five-entry static catalogue; pageInfo names PagedPageInfoQueryBuilder and edges names
		/// UserAuditPagedEdgeQueryBuilder, which are the two points of difference from the cursored
		/// list.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
			},
			new GraphQlFieldMetadata
			{
				Name = "any",
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(UserAuditPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserAuditQueryBuilder)
			},
		};

		/// <summary>
		/// No WithTypeName call here, as in the other connection and edge builders.
		/// </summary>
		public UserAuditPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}



		protected override string TypeName => "UserAuditPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar count selection, with the usual optional alias and include/skip array.
		/// </summary>
		public UserAuditPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserAuditPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserAuditPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserAuditPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Takes only the paged edge builder; the cursored edge builder is a separate type.
		/// </summary>
		public UserAuditPagedConnectionQueryBuilder WithEdges(UserAuditPagedEdgeQueryBuilder userAuditPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userAuditPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// The paged page-info builder is required here, not the cursored one.
		/// </summary>
		public UserAuditPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Lets a query take audit entries without going through edges and node.
		/// </summary>
		public UserAuditPagedConnectionQueryBuilder WithItems(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
