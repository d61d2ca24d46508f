using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: VisaTypeCl
    /// </summary>
    public interface IIVisaTypeCl
    {
        /// <summary>
        /// Audit fields InsWho and UpdWho are raw keys; UserIns and UserUpd below carry the
        /// resolved users when they are selected.
        /// </summary>
        object IsnLclassif { get; set; }
        object Weight { get; set; }
        string ClassifName { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        string Note { get; set; }
        /// <summary>
        /// IsFinal is typed object, so test it after conversion rather than by reference.
        /// </summary>
        object IsFinal { get; set; }
        string Status { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Signatures are available as a collection or as paged or cursored connections; the
        /// remarks give cursored the lower cost.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIPrjVisaSign> PrjVisaSigns { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        PrjVisaSignPagedConnection PrjVisaSignsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        PrjVisaSignCursoredConnection PrjVisaSignsCr { get; set; }
        /// <summary>
        /// A single optional association, resolved through the converter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevAssociation SevAssociation { get; set; }

    }
}
