/*
 * Holds one classifier entry with its name, weight, note and PrjStage value. Related IIPrjRc
 * records come in three forms: a plain list read through GraphQlInterfaceJsonConverter, and paged
 * and cursored connections.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjStageCl
    {
        object IsnLclassif { get; set; }
        string ClassifName { get; set; }
        object Weight { get; set; }
        string Note { get; set; }
        object PrjStage { get; set; }
        object UpdDate { get; set; }
        object UpdWho { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjRc> PrjRcs { get; set; }
        PrjRcPagedConnection PrjRcsPg { get; set; }
        PrjRcCursoredConnection PrjRcsCr { get; set; }
    }
}
