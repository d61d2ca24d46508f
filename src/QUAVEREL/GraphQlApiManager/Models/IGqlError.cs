using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Ошибка
    /// </summary>
    public interface IGqlError
    {
        /// <summary>
        /// Сообщение
        /// </summary>
        string Message { get; }
        
        /// <summary>
        /// Локация
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<GqlErrorLocation[]>))]
        IGqlErrorLocation[] Locations { get; }

        /// <summary>
        /// Сопутствующая информация
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<GqlErrorExtensions>))]
        IGqlErrorExtensions Extensions { get; }
    }
}
