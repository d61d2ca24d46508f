using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Information about the query hit (available when query.match is used).
    /// </summary>
    public interface IGqlQueryPgAnswerEdgeFullTextHit
    {
        /// <summary>
        /// Relevance score (computed server-side; in some queries the value will be 1.0 for all records). Available when query.match is used.
        /// </summary>
        float Score { get; }

        /// <summary>
        /// Highlights. Array of objects with "field" and "matches" attributes, "field" being the name of the field where matches were found (e.g. "card", "file-101"), and "matches" being an array of substrings of the field's content that match the query with surrounding context (e.g. "<em>Pur</em> virtual equipment to <em>Pur</em>chase Comodo").
        /// Available when query.match is used and there are actual matches.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<GqlQueryPgAnswerEdgeFullTextHitHighlights[]>))]
        IGqlQueryPgAnswerEdgeFullTextHitHighlights[] Highlights { get; }
    }
}
