/*
 * Describes ViewprotPagedConnection, the page-numbered wrapper around IViewprot items. It has the
 * scalars totalCount and any and three nested objects: edges, pageInfo and items. Items can be
 * selected directly or through edges, whose builder adds cursor and fullTextHit. Each With method
 * forwards name, alias and an include/skip pair to the base and returns this builder, and each
 * Except method names a field to leave out.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class ViewprotPagedConnectionQueryBuilder : GraphQlQueryBuilder<ViewprotPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "ViewprotPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by all instances. Each QueryBuilderType must match the parameter type
		/// of the corresponding With method, so both sides change together.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ViewprotPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IViewprotQueryBuilder) }
		};

		public ViewprotPagedConnectionQueryBuilder WithTotalCount(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The trailing null fills the base method's last parameter for this scalar. Omitted
			// include or skip remain null entries in the directive array.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ViewprotPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public ViewprotPagedConnectionQueryBuilder WithAny(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ViewprotPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public ViewprotPagedConnectionQueryBuilder WithEdges(ViewprotPagedEdgeQueryBuilder viewprotPagedEdgeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, viewprotPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ViewprotPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public ViewprotPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the paged page-info builder, matching the pageInfo entry in the field table.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ViewprotPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public ViewprotPagedConnectionQueryBuilder WithItems(IViewprotQueryBuilder iViewprotQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Shares the IViewprotQueryBuilder type with an edge's node, so one item selection
			// shape serves both paths.
			return WithObjectField("items", alias, iViewprotQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ViewprotPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
