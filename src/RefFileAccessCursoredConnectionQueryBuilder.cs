/*
 * Builds selections for the "RefFileAccessCursoredConnection" type: two scalar fields, totalCount
 * and any, plus edges, pageInfo and items, each given through its own nested builder. The same
 * IRefFileAccessQueryBuilder serves both the items field and each edge's node. Each field has an
 * Except counterpart that removes it by name. Unlike the entity builders, this class has no
 * constructor, so it does not call WithTypeName when created.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileAccessCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileAccessCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Name of the cursor-based connection type; the paged connection has the same fields but
		/// different edge and page-info builders.
		/// </summary>
		protected override string TypeName => "RefFileAccessCursoredConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileAccessCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileAccessCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Takes the cursor edge builder, whose node and fullTextHit fields carry the per-item
		/// data.
		/// </summary>
		public RefFileAccessCursoredConnectionQueryBuilder WithEdges(RefFileAccessCursoredEdgeQueryBuilder refFileAccessCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("edges", alias, refFileAccessCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes CursoredPageInfoQueryBuilder, where the paged connection takes
		/// PagedPageInfoQueryBuilder, so the page-info builders of the two connections cannot be
		/// swapped.
		/// </summary>
		public RefFileAccessCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefFileAccessCursoredConnectionQueryBuilder WithItems(IRefFileAccessQueryBuilder iRefFileAccessQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Selects items directly, without edges, through the same builder type that edge nodes
			// use.
			return WithObjectField("items", alias, iRefFileAccessQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileAccessCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		/// <summary>
		/// The edges, pageInfo and items entries name the nested builder types the matching With
		/// methods accept. totalCount and any carry no IsComplex flag.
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
				QueryBuilderType = typeof(RefFileAccessCursoredEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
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
