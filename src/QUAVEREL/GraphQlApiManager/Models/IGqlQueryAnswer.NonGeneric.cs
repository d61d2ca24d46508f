namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Ответ GraphQL query (маркер без членов)
    /// </summary>
    public interface IGqlQueryAnswer
    {
    }
}
