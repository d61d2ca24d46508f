/*
 * Ties one IIProcessTask to an Exec department, both by raw keys and by nested ProcessTask and
 * Exec objects. Folder items come as a plain list plus paged and cursored forms.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProcessTaskCompetitor
    {
        object IsnProcessTaskCompetitor { get; set; }
        object IsnProcessTask { get; set; }
        object IsnExec { get; set; }
        object IsnInstanceComponentParamExec { get; set; }
        /// <summary>
        /// ProcessTask is typed IIProcessTask, which lists competitors in turn, so a query can nest
        /// the two repeatedly.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProcessTask ProcessTask { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment Exec { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjFolderItem> PrjFolderItems { get; set; }
        PrjFolderItemPagedConnection PrjFolderItemsPg { get; set; }
        PrjFolderItemCursoredConnection PrjFolderItemsCr { get; set; }
    }
}
