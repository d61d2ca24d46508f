/*
 * Builds the field selection for a page-number-paginated connection of common requisites info
 * records. It has the same five fields as the cursored connection: totalCount, any, edges,
 * pageInfo and items. It differs only in the edge builder and the page-info builder it accepts.
 * Scalars go through WithScalarField and object fields take a nested builder, and each Except
 * method mirrors its With method by field name. Every call returns this builder type so selections
 * can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CommonRequisitesInfoPagedConnectionQueryBuilder : GraphQlQueryBuilder<CommonRequisitesInfoPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The type name differs from the cursored variant only in its "Paged" part, and it is
		/// given to the base class through the override.
		/// </summary>
		protected override string TypeName => "CommonRequisitesInfoPagedConnection";

		/// <summary>
		/// A static, readonly array shared by all instances. The edges and pageInfo entries name
		/// the paged builders, and items names the interface builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "totalCount", },
			new GraphQlFieldMetadata { Name = "any", },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CommonRequisitesInfoPagedEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICommonRequisitesInfoQueryBuilder), },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Both directives are packed into a two-element array that may hold nulls, the same way
		/// every With method in these builders does it.
		/// </summary>
		public CommonRequisitesInfoPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public CommonRequisitesInfoPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Only a CommonRequisitesInfoPagedEdgeQueryBuilder is accepted here, so a cursored edge
		/// selection cannot be attached to this connection.
		/// </summary>
		public CommonRequisitesInfoPagedConnectionQueryBuilder WithEdges(CommonRequisitesInfoPagedEdgeQueryBuilder commonRequisitesInfoPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, commonRequisitesInfoPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// The page-info argument is typed PagedPageInfoQueryBuilder, which matches the pageInfo
		/// entry in the metadata array above.
		/// </summary>
		public CommonRequisitesInfoPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Items and each edge's node share the interface builder type, so one selection can
		/// describe both.
		/// </summary>
		public CommonRequisitesInfoPagedConnectionQueryBuilder WithItems(ICommonRequisitesInfoQueryBuilder iCommonRequisitesInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iCommonRequisitesInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CommonRequisitesInfoPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
