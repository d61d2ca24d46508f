using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Ответ GraphQL запроса
    /// </summary>
    /// <typeparam name="T">Тип результата</typeparam>
    public interface IGqlAnswer<out T> where T : class
    {
        /// <summary>
        /// Выполнение запроса
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// Ошибки
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<GqlError[]>))]
        IGqlError[] Errors { get; }

        /// <summary>
        /// Результат
        /// </summary>
        T Result { get; }
    }
}
