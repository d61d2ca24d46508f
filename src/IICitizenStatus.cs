/*
 * Join row between a citizen and a citizen status that holds both keys and both nested records.
 * IICitizen.CitizenStatuses and IICitstatusCl.CitizenStatuses both list these rows.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICitizenStatus
{
    object IsnCitStat { get; set; }
    object IsnStatus { get; set; }
    object IsnCitizen { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IICitizen Citizen { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IICitstatusCl CitstatusCl { get; set; }

}
