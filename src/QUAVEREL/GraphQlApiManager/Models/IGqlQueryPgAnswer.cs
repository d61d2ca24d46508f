using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Ответ GraphQL запроса на получение списка
    /// </summary>
    /// <typeparam name="T">Тип данных на один элемент запроса</typeparam>
    public interface IGqlQueryPgAnswer<out T>: IGqlQueryAnswer, IGqlAnswer where T: class
    {
        /// <summary>
        /// Overall number of records of this query. Accounts for limit and offset, i.e. if the query would return fewer records than the limit due to an offset, totalCount is still the overall number of records. Not always available. Only reliably available on the first page of paginated responses. Output-only.
        /// </summary>
        public long TotalCount { get; }

        /// <summary>
        /// Indicates whether the query result contains any items.
        /// </summary>
        public bool Any { get; }

        /// <summary>
        /// Indicates windows and positions within those windows for the query results.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<GqlQueryPgAnswerPageInfo>))]
        IGqlQueryPgAnswerPageInfo PageInfo { get; }

        /// <summary>
        /// List of query results along with their cursors. Available in cursor-based queries only.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(InterfaceToConcreteGenericJsonConverter), ItemConverterParameters = new object[] { typeof(GqlQueryPgAnswerEdge<>) })]
        IGqlQueryPgAnswerEdge<T>[] Edges { get; }

        /// <summary>
        /// List of query results without cursors. Available in offset-based queries only.
        /// </summary>
        T[] Items { get; }
    }
}
