namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Ответ выполнения запроса
    /// </summary>
    /// <typeparam name="T">Тип данных со списком</typeparam>
    public interface IRequestAnswer<out T> : IRequestAnswer where T : class
    {
        /// <summary>
        /// Данные запроса
        /// </summary>
        IGqlAnswer<T> GqlAnswer { get; }
    }
}
