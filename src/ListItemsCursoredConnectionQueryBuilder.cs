using System.Collections.Generic;
using System.Net.Http;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Cursored connection of list items. It has the same shape as the paged connection but uses
	/// cursored edges and CursoredPageInfo.
	/// </summary>
	public class ListItemsCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<ListItemsCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "ListItemsCursoredConnection";
		/// <summary>
		/// Keep this field list in line with the paged connection's list, because callers switch
		/// between the two as one shape.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
			new GraphQlFieldMetadata { Name = "any", IsComplex = false },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) }
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		///  (приблизителен) брой резултати 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsCursoredConnectionQueryBuilder WithTotalCount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// This count is approximate, as on the paged connection.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public ListItemsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		///  глупост, само се pагинира 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsCursoredConnectionQueryBuilder WithAny(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public ListItemsCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		///  Информация за възела и отстоянието му от предишните / следващите възли 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsCursoredConnectionQueryBuilder WithEdges(
			ListItemsCursoredEdgeQueryBuilder listItemsCursoredEdgeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("edges", alias, listItemsCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		///  Информация за курсорите на страницата 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsCursoredConnectionQueryBuilder WithPageInfo(
			CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Cursor-based page info, whose start and end cursors feed the after and before
			// arguments of WithListItemsCr.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		///  Списъка с обекти 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsCursoredConnectionQueryBuilder WithItems(
			IListItemsQueryBuilder iListItemsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The "items" field returns the nodes without edge cursors. Use "edges" when paging
			// needs the cursor of each item.
			return WithObjectField("items", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		public ListItemsCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}
