/*
 * Builds the selection for a paged connection of RefFileListBufMessageReadView results. The
 * selectable fields are two scalars (totalCount, any) and three object fields (edges, pageInfo,
 * items). Scalars go through WithScalarField. Object fields need a caller-supplied child builder,
 * which goes through WithObjectField so the nested selection comes from that child. Every Except
 * method removes a field by the same literal name used in the metadata. No constructor is
 * declared, so instances start from the base's default state.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileListBufMessageReadViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileListBufMessageReadViewPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The schema type name this builder reports to its base.
		/// </summary>
		protected override string TypeName => "RefFileListBufMessageReadViewPagedConnection";

		/// <summary>
		/// The scalar entries carry no IsComplex flag. Each object entry records the builder type
		/// expected for its sub-selection, and that type matches the parameter of WithEdges,
		/// WithPageInfo or WithItems. pageInfo uses PagedPageInfoQueryBuilder here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileListBufMessageReadViewPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileListBufMessageReadViewQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The array always holds include then skip. Either may be null, for example
			// WithTotalCount("count") sends { null, null }.
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Unlike the scalar With methods, the child builder is a required parameter. It is passed
		/// before the directives, so its own selection forms the edges sub-selection.
		/// </summary>
		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder WithEdges(RefFileListBufMessageReadViewPagedEdgeQueryBuilder refFileListBufMessageReadViewPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("edges", alias, refFileListBufMessageReadViewPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items takes the interface builder IRefFileListBufMessageReadViewQueryBuilder directly,
		/// next to edges, instead of an edge wrapper.
		/// </summary>
		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder WithItems(IRefFileListBufMessageReadViewQueryBuilder iRefFileListBufMessageReadViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("items", alias, iRefFileListBufMessageReadViewQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Takes only the name. The string is the same literal used in the metadata and in
		/// WithItems.
		/// </summary>
		public RefFileListBufMessageReadViewPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
