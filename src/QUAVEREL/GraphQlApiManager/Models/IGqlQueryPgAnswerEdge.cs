using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Документ в GraphQL формате
    /// </summary>
    public interface IGqlQueryPgAnswerEdge<out T> where T: class
    {
        /// <summary>
        /// Position aka Query ID.
        /// In offset-based queries: if `query.offset` was specified, the cursor points to the item preceding the item at `query.offset`. If `query.offset` was not specified, the cursor is null (considered to point to the start of the collection).
        /// </summary>
        string Cursor { get; }

        /// <summary>
        /// Information about the query hit (available when query.match is used).
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<GqlQueryPgAnswerEdgeFullTextHit>))]
        IGqlQueryPgAnswerEdgeFullTextHit FullTextHit { get; }

        /// <summary>
        /// Результат
        /// </summary>
        T Node { get; }
    }
}
