/*
 * Builds the selection inside a paged page of user-card document groups. The caller picks
 * totalCount and any as plain values, and edges, pageInfo and items through nested builders.
 * WithUserCardDocgroupsPg in IUserCardQueryBuilder takes an instance of this builder and carries
 * the paging arguments, so nothing here takes arguments. It mirrors the cursored connection
 * builder except for the edge and page-info builder types.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed base, so every chained call returns this paged connection builder.
    /// </summary>
    public class UserCardDocgroupPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserCardDocgroupPagedConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "UserCardDocgroupPagedConnection"; }
        }

		/// <summary>
		/// Five fields, shared by all instances. Edges maps to
		/// UserCardDocgroupPagedEdgeQueryBuilder and pageInfo to PagedPageInfoQueryBuilder, which
		/// are the only entries that differ from the cursored table.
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
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupPagedEdgeQueryBuilder),
			},
			new()
			{
				Name = "pageInfo",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder),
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
		/// Plain selection with no arguments. Include and skip fill the two directive slots, null
		/// when omitted.
		/// </summary>
		public UserCardDocgroupPagedConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public UserCardDocgroupPagedConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// The edge builder decides cursor, node and fullTextHit for each edge of this page.
		/// </summary>
		public UserCardDocgroupPagedConnectionQueryBuilder WithEdges(QUAVEREL.GraphQlApiManager.Schema.UserCardDocgroupPagedEdgeQueryBuilder userCardDocgroupPagedEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("edges", alias, userCardDocgroupPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Only the paged page-info builder fits this parameter type, so a cursored one cannot be
		/// passed by mistake.
		/// </summary>
		public UserCardDocgroupPagedConnectionQueryBuilder WithPageInfo(QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items returns the group objects directly, bypassing the edge wrapper.
		/// </summary>
		public UserCardDocgroupPagedConnectionQueryBuilder WithItems(QUAVEREL.GraphQlApiManager.Schema.IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("items", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// No WithTypeName call is made here; both base arguments are null.
		/// </summary>
		public UserCardDocgroupPagedConnectionQueryBuilder() : base(null,null) { }
    }
}
#nullable restore
