/*
 * Maps one participant in exchange between systems: its organisation, channel, address and
 * classifier fields, together with audit data. It sits between several other classes here. It
 * points to SevChannel, it is linked to SevRule through SevParticipantRule rows, and SevSyncReport
 * rows refer back to it by IsnParticipant.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Участник взаимодействия (каталог SevParticipant)
    /// </summary>
    [GraphQlObjectType("SevParticipant")]
    public class SevParticipant: IISevParticipant
    {
        /// <inheritdoc />
        public object IsnLclassif { get; set; }
        /// <inheritdoc />
        public string DueOrganiz { get; set; }
        /// <inheritdoc />
        public object IsnChannel { get; set; }
        /// <inheritdoc />
        public object Weight { get; set; }
        /// <inheritdoc />
        public string ClassifName { get; set; }
        /// <inheritdoc />
        public string Address { get; set; }
        /// <inheritdoc />
        public object Protected { get; set; }
        /// <inheritdoc />
        public object Deleted { get; set; }
        /// <inheritdoc />
        public string Note { get; set; }
        /// <inheritdoc />
        public object Crypt { get; set; }
        /// <inheritdoc />
        public object InsWho { get; set; }
        /// <inheritdoc />
        public object InsDate { get; set; }
        /// <inheritdoc />
        public object UpdWho { get; set; }
        /// <inheritdoc />
        public object UpdDate { get; set; }
        /// <summary>
        /// Organisation object, filled only if the query selects it; it is built by the converter
        /// because it is typed as an interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl OrganizCl { get; set; }
        /// <summary>
        /// Channel object, null unless selected; SevChannel lists this participant in turn.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevChannel SevChannel { get; set; }
        /// <summary>
        /// Creating and updating user objects, separate from the scalar audit values.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Join rows to SevRule; each SevParticipantRule carries IsnParticipant, IsnRule and an
        /// Ordernum value.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevParticipantRule> SevParticipantRules { get; set; } = null;
        /// <inheritdoc/>
        public SevParticipantRulePagedConnection SevParticipantRulesPg { get; set; } = null;
        /// <inheritdoc/>
        public SevParticipantRuleCursoredConnection SevParticipantRulesCr { get; set; } = null;
        /// <summary>
        /// Synchronisation reports for this participant, in list, paged or cursored form; each
        /// shape may be null on its own.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevSyncReport> SevSyncReports { get; set; } = null;
        /// <inheritdoc/>
        public SevSyncReportPagedConnection SevSyncReportsPg { get; set; } = null;
        /// <inheritdoc/>
        public SevSyncReportCursoredConnection SevSyncReportsCr { get; set; } = null;
        /// <summary>
        /// System-wide reference; see SevAssociation.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
    }
}
