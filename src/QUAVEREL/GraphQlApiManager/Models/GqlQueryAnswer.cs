/*
 * Models query results in two shapes: a single Item, or a paged list with a total count, an Any
 * flag, page cursors, edges and a flat Items array. Each edge pairs a cursor and node with an
 * optional full-text hit holding a score and per-field highlight matches. Interface-typed
 * properties carry converter attributes naming the concrete class to build when reading JSON.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;

namespace QUAVEREL.GraphQlApiManager.Models
{
	internal class GqlQueryAnswer<T> : IGqlQueryAnswer<T>
		where T : class
	{
		public T Item { get; set; }
	}

	internal class GqlQueryPgAnswer<T>: IGqlQueryPgAnswer<T>
		where T: class
	{
		public long TotalCount { get; set; }
		public bool Any { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(Converters.ConcreteConverter<GqlQueryPgAnswerPageInfo>))]
		public IGqlQueryPgAnswerPageInfo PageInfo { get; set; }
		/// <summary>
		/// Edges has no converter attribute here: Newtonsoft takes the item converter that picks
		/// GqlQueryPgAnswerEdge&lt;T&gt; from the JsonProperty attribute on IGqlQueryPgAnswer&lt;T&gt;.Edges.
		/// </summary>
		public IGqlQueryPgAnswerEdge<T>[] Edges { get; set; }
		/// <summary>
		/// Items is filled independently of Edges; nothing here keeps the two in step.
		/// </summary>
		public T[] Items { get; set; }
	}

	internal class GqlQueryPgAnswerPageInfo: IGqlQueryPgAnswerPageInfo
	{
		public bool HasNextPage { get; set; }
		public bool HasPreviousPage { get; set; }
		public string StartCursor { get; set; }
		public string EndCursor { get; set; }
		/// <summary>
		/// Nullable, so a reply that omits the field leaves it null instead of false.
		/// </summary>
		public bool? SomeRelevantRowsMayBeMissing { get; set; }
	}

	internal class GqlQueryPgAnswerEdge<T>: IGqlQueryPgAnswerEdge<T>
		where T: class
	{
		public string Cursor { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(Converters.ConcreteConverter<GqlQueryPgAnswerEdgeFullTextHit>))]
		public IGqlQueryPgAnswerEdgeFullTextHit FullTextHit { get; set; }
		public T Node { get; set; }
	}

	internal class GqlQueryPgAnswerEdgeFullTextHit: IGqlQueryPgAnswerEdgeFullTextHit
	{
		public float Score { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(Converters.ConcreteConverter<GqlQueryPgAnswerEdgeFullTextHitHighlights[]>))]
		public IGqlQueryPgAnswerEdgeFullTextHitHighlights[] Highlights { get; set; }
	}

	internal class GqlQueryPgAnswerEdgeFullTextHitHighlights: IGqlQueryPgAnswerEdgeFullTextHitHighlights
	{
		public string Field { get; set; }
		public string[] Matches { get; set; }
	}
}
