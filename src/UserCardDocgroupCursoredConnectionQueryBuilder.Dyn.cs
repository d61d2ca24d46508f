/*
 * Builds the selection inside a cursored page of user-card document groups. The caller picks
 * totalCount and any as plain values, and edges, pageInfo and items through nested builders.
 * WithUserCardDocgroupsCr in IUserCardQueryBuilder takes an instance of this builder and sends the
 * paging arguments itself, so no method here takes arguments. The items field and each edge's node
 * both use IUserCardDocgroupQueryBuilder, so the same group fields can be reached either way.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed base, so chained calls return this connection builder.
    /// </summary>
    public class UserCardDocgroupCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserCardDocgroupCursoredConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "UserCardDocgroupCursoredConnection"; }
        }

		/// <summary>
		/// Five fields, shared by all instances. Edges and pageInfo use the cursored builder types
		/// UserCardDocgroupCursoredEdgeQueryBuilder and CursoredPageInfoQueryBuilder, which is what
		/// separates this table from the paged connection's.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{
				Name = "totalCount",
			    IsComplex = false,
			},
			new()
			{
				Name = "any",
			    IsComplex = false,
			},
			new()
			{
				Name = "edges",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupCursoredEdgeQueryBuilder),
			},
			new()
			{
				Name = "pageInfo",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder),
			},
			new()
			{
				Name = "items",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IUserCardDocgroupQueryBuilder),
			},
		};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Plain selection with the two-slot include and skip array and a null argument list.
		/// </summary>
		public UserCardDocgroupCursoredConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserCardDocgroupCursoredConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// The edge builder passed in picks cursor, node and fullTextHit for each edge of the page.
		/// </summary>
		public UserCardDocgroupCursoredConnectionQueryBuilder WithEdges(QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupCursoredEdgeQueryBuilder userCardDocgroupCursoredEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("edges", alias, userCardDocgroupCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// The page-info builder must be the cursored kind; the method's parameter type does not
		/// accept the paged one.
		/// </summary>
		public UserCardDocgroupCursoredConnectionQueryBuilder WithPageInfo(QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items gives the group objects directly, without the edge wrapper or its cursor.
		/// </summary>
		public UserCardDocgroupCursoredConnectionQueryBuilder WithItems(QUAVEREL.GraphQlApiManager.Schema.IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("items", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Unlike the IUserCard and IUserCabinet builders, this constructor does not call
		/// WithTypeName. Both base arguments are null.
		/// </summary>
		public UserCardDocgroupCursoredConnectionQueryBuilder() : base(null,null) { }
    }
}
#nullable restore
