/*
 * Builds the GraphQL selection for a cursored connection over IUserView results. It follows the
 * same layout as the search view description connections. totalCount and any are scalars. edges
 * uses UserViewCursoredEdgeQueryBuilder and pageInfo uses CursoredPageInfoQueryBuilder. items
 * reaches IUserViewQueryBuilder directly, the same builder type each edge's node expects. No
 * constructor is declared, so nothing calls WithTypeName at construction.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Cursored connection for find result
	/// </summary>
	public class UserViewCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<UserViewCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "UserViewCursoredConnection";

		/// <summary>
		/// Same five entries as the paged user view connection, apart from the edges and pageInfo
		/// builder types.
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
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.UserViewCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder)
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
		/// totalCount and any are plain scalars with no nested builder.
		/// </summary>
		public UserViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserViewCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserViewCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Only UserViewCursoredEdgeQueryBuilder is accepted, so a paged edge selection cannot be
		/// attached.
		/// </summary>
		public UserViewCursoredConnectionQueryBuilder WithEdges(global::QUAVEREL.GraphQlApiManager.Schema.UserViewCursoredEdgeQueryBuilder userViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes the cursored page info builder type.
		/// </summary>
		public UserViewCursoredConnectionQueryBuilder WithPageInfo(global::QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Selects IUserView fields for each result without going through edges.
		/// </summary>
		public UserViewCursoredConnectionQueryBuilder WithItems(global::QUAVEREL.GraphQlApiManager.Schema.IUserViewQueryBuilder iUserViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
