using System.Collections.Generic;
using System.Net.Http;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Paged connection of list items: counts, edges with cursors, page info, and a flat "items"
	/// shortcut to the same nodes.
	/// </summary>
	public class ListItemsPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<ListItemsPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "ListItemsPagedConnection";
		/// <summary>
		/// Selecting both "edges" and "items" returns the nodes twice. Choose one unless cursors or
		/// hit data are needed.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) }
		};
		/// <summary>
		/// The paged and cursored connections have the same field names and differ only in the edge
		/// and pageInfo builder types.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		///  (приблизителен) брой резултати 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsPagedConnectionQueryBuilder WithTotalCount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// By its description, totalCount is approximate, so do not use it to find the last
			// page exactly.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public ListItemsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		///  глупост, само се pагинира 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsPagedConnectionQueryBuilder WithAny(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The "any" field is scalar and requested like the others. Nothing in this builder
			// uses its value.
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ListItemsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		///  Информация за възела и отстоянието му от предишните / следващите възли 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsPagedConnectionQueryBuilder WithEdges(
			ListItemsPagedEdgeQueryBuilder listItemsPagedEdgeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("edges", alias, listItemsPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		///  Информация за страницирането и курсора 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsPagedConnectionQueryBuilder WithPageInfo(
			PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The pageInfo here is the paged variant. Passing a cursored pageInfo builder does not
			// compile, which keeps the two connection types from being mixed.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		///  Списъка с обекти 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsPagedConnectionQueryBuilder WithItems(
			IListItemsQueryBuilder iListItemsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("items", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// This builder is only nested, and it is reached through WithListItemsPg.
		/// </summary>
		public ListItemsPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
