/*
 * Builds selections for the "RefFileEdsPagedConnection" type, the nested builder that
 * ISignKindClQueryBuilder.WithRefFileEdsPg takes. It offers the totalCount and any scalars plus
 * edges, pageInfo and items, each through its own nested builder, and the items are selected with
 * IRefFileEdsQueryBuilder. With no constructor, WithTypeName is not called when an instance is
 * created.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileEdsPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileEdsPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Schema name of the paged RefFileEds connection type.
		/// </summary>
		protected override string TypeName => "RefFileEdsPagedConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileEdsPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileEdsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileEdsPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileEdsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public RefFileEdsPagedConnectionQueryBuilder WithEdges(RefFileEdsPagedEdgeQueryBuilder refFileEdsPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Takes RefFileEdsPagedEdgeQueryBuilder, the paged edge type for RefFileEds.
			return WithObjectField("edges", alias, refFileEdsPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileEdsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public RefFileEdsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Uses the paged page-info builder, the same class that
			// RefFileAccessPagedConnectionQueryBuilder takes.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileEdsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefFileEdsPagedConnectionQueryBuilder WithItems(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The items selection is an IRefFileEdsQueryBuilder, which in turn can select
			// signKindCl and so nest back toward ISignKindClQueryBuilder.
			return WithObjectField("items", alias, iRefFileEdsQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileEdsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		/// <summary>
		/// The builder types named in these entries must stay in step with the parameter types of
		/// WithEdges, WithPageInfo and WithItems.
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
				QueryBuilderType = typeof(RefFileEdsPagedEdgeQueryBuilder),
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
				QueryBuilderType = typeof(IRefFileEdsQueryBuilder),
			},
		};
	}
}
