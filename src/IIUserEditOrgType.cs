/*
 * Binds a UserEditOrgType record pairing an IIOrgTypeCl with an IIUserCl, which lists these in
 * UserEditOrgTypes.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserEditOrgType
    /// </summary>
    public interface IIUserEditOrgType
    {
        /// <summary>
        /// Both keys are typed object, so they hold whatever value the JSON deserializer produces.
        /// </summary>
        object IsnUser { get; set; }
        object IsnOrgType { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIOrgTypeCl OrgTypeCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
