/*
 * Pairs a CA serial and subject with an EDS category, which is given both as the IsnEdsCategory
 * key and as the nested EdsCategoryCl record.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICaCategory
{
    object IsnCaCategory { get; set; }
    string CaSerial { get; set; }
    string CaSubject { get; set; }
    object IsnEdsCategory { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIEdsCategoryCl EdsCategoryCl { get; set; }

}
