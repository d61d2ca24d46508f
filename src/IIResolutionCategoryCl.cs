/*
 * Declares the fields of an IIResolutionCategoryCl node for Newtonsoft.Json to fill from GraphQL
 * responses. Beside the name, weight, flag, note and audit columns, it carries a group of Plan
 * settings. It links to users and a SevAssociation object, and to a set of resolutions in plain,
 * paged and cursored forms.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIResolutionCategoryCl
    {
        object IsnLclassif { get; set; }
        object Weight { get; set; }
        string ClassifName { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        string Note { get; set; }
        /// <summary>
        /// Of the four Plan columns, only PlanDayType is typed. It is a nullable enum, so a null
        /// there stays null, while the other three keep whatever JSON type arrives.
        /// </summary>
        object PlanCountFlag { get; set; }
        object PlanDayCount { get; set; }
        ResolutionPlanDayType? PlanDayType { get; set; }
        object PlanProtected { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// IIResolution.ResolutionCategoryCl points back here, so a response can nest category and
        /// resolutions inside one another.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIResolution> Resolutions { get; set; }
        ResolutionPagedConnection ResolutionsPg { get; set; }
        ResolutionCursoredConnection ResolutionsCr { get; set; }
        /// <summary>
        /// SevAssociation is a single interface-typed object, read through the same converter as
        /// the user links.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevAssociation SevAssociation { get; set; }
    }

}
