/*
 * One allowed value of an attribute definition, with a Weight, carried both as the IsnArDescript
 * key and as the nested ArDescript record.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIArValueList
{
    object IsnArValueList { get; set; }
    object IsnArDescript { get; set; }
    string Value { get; set; }
    object Weight { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIArDescript ArDescript { get; set; }

}
