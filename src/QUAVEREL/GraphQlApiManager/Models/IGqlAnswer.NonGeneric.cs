namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Ответ GraphQL запроса (маркер без членов)
    /// </summary>
    public interface IGqlAnswer
    {
    }
}
