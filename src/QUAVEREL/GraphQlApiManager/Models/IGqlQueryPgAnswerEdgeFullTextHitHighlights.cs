namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Matches found in one field.
    /// </summary>
    public interface IGqlQueryPgAnswerEdgeFullTextHitHighlights
    {
        /// <summary>
        /// field is valid only in query.match.highlights[].field
        /// </summary>
        string Field { get; }

        /// <summary>
        /// matches is available in response only.
        /// </summary>
        string[] Matches { get; }
    }
}
