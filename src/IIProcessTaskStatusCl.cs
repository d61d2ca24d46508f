/*
 * Holds one status classifier entry with its name, weight and note and an IsFinal value typed
 * object. Related IIProcessTask records come as a plain list and as paged and cursored
 * connections.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProcessTaskStatusCl
    {
        object IsnLclassif { get; set; }
        string ClassifName { get; set; }
        object Weight { get; set; }
        string Note { get; set; }
        object IsFinal { get; set; }
        object UpdDate { get; set; }
        object UpdWho { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIProcessTask> ProcessTasks { get; set; }
        ProcessTaskPagedConnection ProcessTasksPg { get; set; }
        ProcessTaskCursoredConnection ProcessTasksCr { get; set; }
    }
}
