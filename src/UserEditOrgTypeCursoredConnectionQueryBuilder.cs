/*
 * Describes what to select from a UserEditOrgTypeCursoredConnection. It has two scalar fields,
 * totalCount and any, and three object fields, edges, pageInfo and items, each with a With and an
 * Except method that return the same builder. Edges nest a
 * UserEditOrgTypeCursoredEdgeQueryBuilder, pageInfo a CursoredPageInfoQueryBuilder, and items an
 * IUserEditOrgTypeQueryBuilder directly. No constructor is declared, so the compiler-supplied
 * default constructor calls the base class's parameterless one.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserEditOrgTypeCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "UserEditOrgTypeCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Scalar field; the directive array always holds include then skip, with null in the slot of
	/// whichever is absent.
	/// </summary>
	public UserEditOrgTypeCursoredConnectionQueryBuilder WithTotalCount([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypeCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
	public UserEditOrgTypeCursoredConnectionQueryBuilder WithAny([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypeCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
	/// <summary>
	/// Edges and items both lead to IUserEditOrgTypeQueryBuilder. Edges go through an edge builder
	/// that also offers cursor and fullTextHit, while items go there directly.
	/// </summary>
	public UserEditOrgTypeCursoredConnectionQueryBuilder WithEdges([NotNull] UserEditOrgTypeCursoredEdgeQueryBuilder userEditOrgTypeCursoredEdgeQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("edges", alias, userEditOrgTypeCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypeCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
	/// <summary>
	/// The page-info selection is described with CursoredPageInfoQueryBuilder, the type the
	/// metadata table also records for pageInfo.
	/// </summary>
	public UserEditOrgTypeCursoredConnectionQueryBuilder WithPageInfo([NotNull] CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypeCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
	public UserEditOrgTypeCursoredConnectionQueryBuilder WithItems([NotNull] IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("items", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypeCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		/// <summary>
		/// Five entries in the order of the With methods; totalCount and any are marked not complex
		/// and have no builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata {Name = "totalCount", IsComplex = false},
		new GraphQlFieldMetadata {Name = "any", IsComplex = false},
		new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserEditOrgTypeCursoredEdgeQueryBuilder)},
		new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
		new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder)}
		};
	}
}
