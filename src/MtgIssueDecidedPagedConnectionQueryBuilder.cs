/*
 * Builds the field selection for a page-number-paginated connection of decided meeting issues. It
 * has the same five fields as the cursored decided-issue connection. It differs only in taking the
 * paged edge builder and PagedPageInfoQueryBuilder. Scalars go through WithScalarField, and object
 * fields take nested builders prepared by the caller. Each Except method mirrors its With method
 * by field name, and every method returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueDecidedPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueDecidedPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The type name is supplied to the base class through the override and differs from the
		/// cursored one only in its "Paged" part.
		/// </summary>
		protected override string TypeName => "MtgIssueDecidedPagedConnection";

		/// <summary>
		/// A static array shared by all instances. The edges entry names the paged edge builder,
		/// and pageInfo names PagedPageInfoQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "totalCount", },
			new GraphQlFieldMetadata { Name = "any", },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MtgIssueDecidedPagedEdgeQueryBuilder), },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder), },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecidedQueryBuilder), },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Both directives are packed into a two-element array that may hold nulls before
		/// WithScalarField is called.
		/// </summary>
		public MtgIssueDecidedPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public MtgIssueDecidedPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// The edges argument must be the paged decided-issue edge builder, matching the edges
		/// entry in the metadata.
		/// </summary>
		public MtgIssueDecidedPagedConnectionQueryBuilder WithEdges(MtgIssueDecidedPagedEdgeQueryBuilder mtgIssueDecidedPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, mtgIssueDecidedPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// The page information for this connection comes from a PagedPageInfoQueryBuilder, not the
		/// cursored one.
		/// </summary>
		public MtgIssueDecidedPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// The items selection uses the interface builder, the same type each paged edge takes for
		/// its node.
		/// </summary>
		public MtgIssueDecidedPagedConnectionQueryBuilder WithItems(IMtgIssueDecidedQueryBuilder iMtgIssueDecidedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iMtgIssueDecidedQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgIssueDecidedPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
