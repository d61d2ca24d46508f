namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Ответ GraphQL запроса
    /// </summary>
    /// <typeparam name="T">Тип данных на один элемент запроса</typeparam>
    public interface IGqlQueryAnswer<out T> : IGqlQueryAnswer, IGqlAnswer where T : class
    {
        /// <summary>
        /// Если выполняется одиночный запрос тогда одиночный результат,
        /// в противном случае значение null
        /// </summary>
        T Item { get; }
    }
}
