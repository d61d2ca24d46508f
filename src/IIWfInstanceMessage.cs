/*
 * Binds a WfInstanceMessage record that holds only the instance key and a link to its
 * IIWfInstance.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: WfInstanceMessage
    /// </summary>
    public interface IIWfInstanceMessage
    {
        object IsnInstance { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIWfInstance WfInstance { get; set; }
    }
}
