/*
 * Declares the fields of an IISevParticipant node for Newtonsoft.Json to fill. It links to one
 * IISevChannel and one IIOrganizCl, and to the inserting and updating users. It also holds sets of
 * IISevParticipantRule and IISevSyncReport, each in plain, paged and cursored forms.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// SEV participant 
    /// </summary>
    public interface IISevParticipant
    {
        object IsnLclassif { get; set; }
        string DueOrganiz { get; set; }
        /// <summary>
        /// IsnChannel is the bare key beside the SevChannel object below. The two are filled
        /// independently from the response.
        /// </summary>
        object IsnChannel { get; set; }
        object Weight { get; set; }
        string ClassifName { get; set; }
        /// <summary>
        /// Address here is a plain string, unlike IISendPackage, where Address is an IIAddress
        /// object.
        /// </summary>
        string Address { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        string Note { get; set; }
        /// <summary>
        /// Crypt is object, so its runtime type follows the JSON token, for example Int64 or
        /// Boolean.
        /// </summary>
        object Crypt { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIOrganizCl OrganizCl { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevChannel SevChannel { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Rules are reached through IISevParticipantRule, which holds both this participant and an
        /// IISevRule. Participant and rule reach each other only through that shape.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IISevParticipantRule> SevParticipantRules { get; set; }
        SevParticipantRulePagedConnection SevParticipantRulesPg { get; set; }
        SevParticipantRuleCursoredConnection SevParticipantRulesCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IISevSyncReport> SevSyncReports { get; set; }
        SevSyncReportPagedConnection SevSyncReportsPg { get; set; }
        SevSyncReportCursoredConnection SevSyncReportsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevAssociation SevAssociation { get; set; }
    }

}
