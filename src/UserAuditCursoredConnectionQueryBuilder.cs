/*
 * Builds selections on the cursor-based connection of user audit entries: the scalars totalCount
 * and any, plus edges, pageInfo and items, each of which takes a nested builder. A full query
 * nests three levels, from this connection to UserAuditCursoredEdgeQueryBuilder to
 * IUserAuditQueryBuilder, while items reaches IUserAuditQueryBuilder directly without the edge
 * level. No field here takes arguments, and the constructor adds nothing of its own.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the UserAuditCursoredConnection model.
	/// </summary>
	public class UserAuditCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<UserAuditCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Five-entry static catalogue. pageInfo points at CursoredPageInfoQueryBuilder, which is
		/// what sets this connection apart from the paged one, whose pageInfo uses
		/// PagedPageInfoQueryBuilder.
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
				QueryBuilderType = typeof(UserAuditCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IUserAuditQueryBuilder)
			},
		};

		/// <summary>
		/// Unlike the interface builders, this constructor makes no WithTypeName call.
		/// </summary>
		public UserAuditCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}



		protected override string TypeName => "UserAuditCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// totalCount and any are plain scalars with the usual optional alias and include/skip
		/// pair.
		/// </summary>
		public UserAuditCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserAuditCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserAuditCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserAuditCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Takes the cursored edge builder specifically; a UserAuditPagedEdgeQueryBuilder is a
		/// different type and is not accepted here.
		/// </summary>
		public UserAuditCursoredConnectionQueryBuilder WithEdges(UserAuditCursoredEdgeQueryBuilder userAuditCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userAuditCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// The page-info builder must be the cursored kind, as listed in the catalogue.
		/// </summary>
		public UserAuditCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items and the edges' node field both use IUserAuditQueryBuilder, so one selection can
		/// describe the entries whichever route is taken.
		/// </summary>
		public UserAuditCursoredConnectionQueryBuilder WithItems(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
