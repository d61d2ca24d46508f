/*
 * Builds selections on the cursor-based connection of user certificate profiles: the scalars
 * totalCount and any, plus edges, pageInfo and items with nested builders. Edges go through
 * UserCertProfileCursoredEdgeQueryBuilder to IUserCertProfileQueryBuilder, and items reaches
 * IUserCertProfileQueryBuilder directly. The shape matches the user audit connections, with the
 * certificate-profile builder in place of the audit one, and no field here takes arguments.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the UserCertProfileCursoredConnection model.
	/// </summary>
	public class UserCertProfileCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<UserCertProfileCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Five-entry static catalogue; pageInfo uses CursoredPageInfoQueryBuilder and edges uses
		/// the cursored certificate-profile edge builder.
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
				QueryBuilderType = typeof(UserCertProfileCursoredEdgeQueryBuilder)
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
				QueryBuilderType = typeof(IUserCertProfileQueryBuilder)
			},
		};

		/// <summary>
		/// The constructor passes null twice to the base and adds nothing of its own, with no
		/// WithTypeName call.
		/// </summary>
		public UserCertProfileCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}



		protected override string TypeName => "UserCertProfileCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// totalCount is a plain scalar; the alias and both directives are optional.
		/// </summary>
		public UserCertProfileCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfileCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// any is selected the same way as totalCount.
		/// </summary>
		public UserCertProfileCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfileCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Accepts only UserCertProfileCursoredEdgeQueryBuilder; the paged certificate-profile edge
		/// builder is a different type.
		/// </summary>
		public UserCertProfileCursoredConnectionQueryBuilder WithEdges(UserCertProfileCursoredEdgeQueryBuilder userCertProfileCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, userCertProfileCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfileCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Cursored page-info builder, as listed in the catalogue.
		/// </summary>
		public UserCertProfileCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfileCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items and the edges' node field both take IUserCertProfileQueryBuilder, so one nested
		/// selection fits either route.
		/// </summary>
		public UserCertProfileCursoredConnectionQueryBuilder WithItems(IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iUserCertProfileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfileCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
