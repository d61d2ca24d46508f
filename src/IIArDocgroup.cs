/*
 * Links an attribute definition to a document group. The link holds a default value, a mandatory
 * flag, a tab order and two independent position blocks, one prefixed R and one prefixed L. Each
 * block has x, y, height and width values plus a string Uod field.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIArDocgroup
{
    object IsnArDocgroup { get; set; }
    object IsnDocgroup { get; set; }
    object IsnArDescript { get; set; }
    string DefValue { get; set; }
    object ArMandatory { get; set; }
    object TabOrder { get; set; }
    object RxPos { get; set; }
    object RyPos { get; set; }
    object RHeight { get; set; }
    object RWidth { get; set; }
    string RUod { get; set; }
    object LxPos { get; set; }
    object LyPos { get; set; }
    object LHeight { get; set; }
    object LWidth { get; set; }
    string LUod { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIArDescript ArDescript { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIDocgroupCl Docgroup { get; set; }

}
