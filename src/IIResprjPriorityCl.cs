/*
 * Declares the fields of an IIResprjPriorityCl node for Newtonsoft.Json to fill. It holds name,
 * weight, flag, note and audit columns, the inserting and updating users, and a SevAssociation
 * object. It also links to resolutions in plain, paged and cursored forms.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIResprjPriorityCl
    {
        object IsnLclassif { get; set; }
        object Weight { get; set; }
        string ClassifName { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        string Note { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// IIResolution.ResprjPriorityCl points back here, so the two types can nest inside one
        /// another in a single response.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIResolution> Resolutions { get; set; }
        ResolutionPagedConnection ResolutionsPg { get; set; }
        ResolutionCursoredConnection ResolutionsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevAssociation SevAssociation { get; set; }
    }

}
