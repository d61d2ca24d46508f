using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserView
    /// </summary>
    public interface IIUserView
    {
        /// <remarks>
        /// ISN пользователя, который создал запрос в представление
        /// </remarks>
        object IsnUser { get; set; }
        /// <remarks>
        /// ISN представления
        /// </remarks>
        object IsnView { get; set; }
        /// <remarks>
        /// Вес записи (сортировка)
        /// </remarks>
        object Weight { get; set; }
        /// <summary>
        /// Both ends of the link are interfaces and are resolved by the converter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISrchView SrchView { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
