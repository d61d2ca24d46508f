/*
 * Builds selections on the page-based connection of user certificate profiles: the scalars
 * totalCount and any, and the nested edges, pageInfo and items. Edges go through
 * UserCertProfilePagedEdgeQueryBuilder to IUserCertProfileQueryBuilder, while items takes
 * IUserCertProfileQueryBuilder directly. It mirrors the cursored certificate-profile connection
 * and differs only in the edge and page-info builder types it accepts.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the UserCertProfilePagedConnection model.
	/// </summary>
	public class UserCertProfilePagedConnectionQueryBuilder
		: GraphQlQueryBuilder<UserCertProfilePagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Five-entry static catalogue; edges names UserCertProfilePagedEdgeQueryBuilder and
		/// pageInfo names PagedPageInfoQueryBuilder.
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
				QueryBuilderType = typeof(UserCertProfilePagedEdgeQueryBuilder)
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
				QueryBuilderType = typeof(IUserCertProfileQueryBuilder)
			},
		};

		/// <summary>
		/// No WithTypeName call, in line with the other connection builders.
		/// </summary>
		public UserCertProfilePagedConnectionQueryBuilder()
			: base(null, null)
		{
		}



		protected override string TypeName => "UserCertProfilePagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar count selection with the usual optional alias and include/skip array.
		/// </summary>
		public UserCertProfilePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfilePagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// any is selected like totalCount.
		/// </summary>
		public UserCertProfilePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfilePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Only the paged certificate-profile edge builder fits this parameter.
		/// </summary>
		public UserCertProfilePagedConnectionQueryBuilder WithEdges(UserCertProfilePagedEdgeQueryBuilder userCertProfilePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userCertProfilePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfilePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Requires the paged page-info builder, not the cursored one.
		/// </summary>
		public UserCertProfilePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfilePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Direct list of certificate profiles, with no edge or cursor level.
		/// </summary>
		public UserCertProfilePagedConnectionQueryBuilder WithItems(IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserCertProfileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfilePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
