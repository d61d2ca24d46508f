/*
 * Builds the GraphQL selection for a paged connection over IUserView results. totalCount and any
 * are scalars. edges uses UserViewPagedEdgeQueryBuilder, pageInfo uses PagedPageInfoQueryBuilder,
 * and items uses IUserViewQueryBuilder directly. It mirrors the cursored user view connection
 * except for those edge and page info builder types. The implicit constructor makes no
 * WithTypeName call.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Paged connection for find result
	/// </summary>
	public class UserViewPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<UserViewPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "UserViewPagedConnection";

		/// <summary>
		/// Five entries, in the same order as the other connection builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.UserViewPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IUserViewQueryBuilder)
			}
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar With methods pass include first and skip second, either possibly null.
		/// </summary>
		public UserViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserViewPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserViewPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Only a paged edge builder fits here.
		/// </summary>
		public UserViewPagedConnectionQueryBuilder WithEdges(global::QUAVEREL.GraphQlApiManager.Schema.UserViewPagedEdgeQueryBuilder userViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes the paged page info builder type, not the cursored one.
		/// </summary>
		public UserViewPagedConnectionQueryBuilder WithPageInfo(global::QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items bypasses edges and selects IUserView fields directly.
		/// </summary>
		public UserViewPagedConnectionQueryBuilder WithItems(global::QUAVEREL.GraphQlApiManager.Schema.IUserViewQueryBuilder iUserViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
