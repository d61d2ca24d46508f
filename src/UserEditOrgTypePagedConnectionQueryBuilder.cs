/*
 * Paged counterpart of the cursored connection builder for UserEditOrgType results, with the same
 * five fields, each added by a With method and removed by an Except method. It differs only in
 * nesting a UserEditOrgTypePagedEdgeQueryBuilder for edges and a PagedPageInfoQueryBuilder for
 * pageInfo. No constructor is declared, so instances use the base class's parameterless
 * constructor.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypePagedConnectionQueryBuilder : GraphQlQueryBuilder<UserEditOrgTypePagedConnectionQueryBuilder>
	{
		protected override string TypeName => "UserEditOrgTypePagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Scalar field; the directive array always holds include then skip, with null for whichever is
	/// absent.
	/// </summary>
	public UserEditOrgTypePagedConnectionQueryBuilder WithTotalCount([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypePagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
	public UserEditOrgTypePagedConnectionQueryBuilder WithAny([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
	/// <summary>
	/// Edges are described with UserEditOrgTypePagedEdgeQueryBuilder, whose cursor, node and
	/// fullTextHit fields match those of the cursored edge builder.
	/// </summary>
	public UserEditOrgTypePagedConnectionQueryBuilder WithEdges([NotNull] UserEditOrgTypePagedEdgeQueryBuilder userEditOrgTypePagedEdgeQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("edges", alias, userEditOrgTypePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
	/// <summary>
	/// PagedPageInfoQueryBuilder is the only type difference from pageInfo on the cursored
	/// connection.
	/// </summary>
	public UserEditOrgTypePagedConnectionQueryBuilder WithPageInfo([NotNull] PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
	/// <summary>
	/// Items skip the edge level and nest the IUserEditOrgTypeQueryBuilder directly.
	/// </summary>
	public UserEditOrgTypePagedConnectionQueryBuilder WithItems([NotNull] IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("items", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		/// <summary>
		/// Mirrors the cursored connection's table except for the edges and pageInfo builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata {Name = "totalCount", IsComplex = false},
		new GraphQlFieldMetadata {Name = "any", IsComplex = false},
		new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserEditOrgTypePagedEdgeQueryBuilder)},
		new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
		new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder)}
		};
	}
}
