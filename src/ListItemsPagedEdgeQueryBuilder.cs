using System.Collections.Generic;
using System.Net.Http;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Edge in the paged list-item connection: a cursor, the IListItems node, and a full-text hit.
	/// </summary>
	public class ListItemsPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<ListItemsPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "ListItemsPagedEdge";
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		///  A cursor for use in pagination. 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsPagedEdgeQueryBuilder WithCursor(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The cursor is opaque. Pass it back unchanged as "after" or "before" to move from
			// this edge.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ListItemsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		///  The item at the end of the edge. 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsPagedEdgeQueryBuilder WithNode(
			IListItemsQueryBuilder iListItemsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("node", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		///  (null if not applicable) 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsPagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The hit is null when the query has no full-text part. Selecting it still costs
			// nothing when it is null.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		public ListItemsPagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
