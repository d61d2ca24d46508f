/*
 * Binds a WfInstanceState record, which IIWfInstance lists in WfInstanceStates, holding
 * object-typed keys and flags beside the link back to that instance.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: WfInstanceState
    /// </summary>
    public interface IIWfInstanceState
    {
        object StateId { get; set; }
        object IsnInstance { get; set; }
        object IsScopeState { get; set; }
        object Status { get; set; }
        string ErrMessage { get; set; }
        object IsBlocked { get; set; }
        object NextTimer { get; set; }
        /// <summary>
        /// StateData and ErrMessage are plain strings, while flags such as IsBlocked and IsNew are
        /// object-typed rather than bool.
        /// </summary>
        string StateData { get; set; }
        object IsNew { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIWfInstance WfInstance { get; set; }
    }
}
