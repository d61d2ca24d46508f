/*
 * Builds selections for the "RefFileAccessPagedConnection" type: the totalCount and any scalars
 * plus edges, pageInfo and items through nested builders. It mirrors the cursored connection, but
 * it takes RefFileAccessPagedEdgeQueryBuilder for edges and PagedPageInfoQueryBuilder for
 * pageInfo. No constructor is defined, so WithTypeName is not called when an instance is created.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileAccessPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileAccessPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Schema name of the paged connection type.
		/// </summary>
		protected override string TypeName => "RefFileAccessPagedConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileAccessPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileAccessPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public RefFileAccessPagedConnectionQueryBuilder WithEdges(RefFileAccessPagedEdgeQueryBuilder refFileAccessPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Takes the paged edge builder; a cursored edge builder is a different class and will
			// not fit here.
			return WithObjectField("edges", alias, refFileAccessPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public RefFileAccessPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// PagedPageInfoQueryBuilder here, against CursoredPageInfoQueryBuilder in the cursored
			// connection.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefFileAccessPagedConnectionQueryBuilder WithItems(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Items are selected with the same builder type as each edge's node.
			return WithObjectField("items", alias, iRefFileAccessQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		/// <summary>
		/// The entries name the same builder types as the With parameters above; totalCount and any
		/// are plain scalars with no flag.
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
				QueryBuilderType = typeof(RefFileAccessPagedEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IRefFileAccessQueryBuilder),
			},
		};
	}
}
