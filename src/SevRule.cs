/*
 * Maps an SEV rule: its kind, document group and department codes, filter and script configuration
 * strings, and classifier and audit fields. It links to Department and DocgroupCl objects, and to
 * participants through SevParticipantRule rows. These are the same join rows SevParticipant lists,
 * so a rule and its participants can be reached from either side.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Правило СЭВ (каталог SevRule)
    /// </summary>
    [GraphQlObjectType("SevRule")]
    public class SevRule: IISevRule
    {
        /// <inheritdoc />
        public object IsnLclassif { get; set; }
        /// <inheritdoc />
        public string ClassifName { get; set; }
        /// <inheritdoc />
        public SevRuleKind? RuleKind { get; set; }

        /// <inheritdoc />
        public string DueDocgroup { get; set; }
        /// <inheritdoc />
        public string FilterConfig { get; set; }
        /// <inheritdoc />
        public string ScriptConfig { get; set; }
        /// <inheritdoc />
        public object Weight { get; set; }
        /// <inheritdoc />
        public object Protected { get; set; }
        /// <inheritdoc />
        public object Deleted { get; set; }
        /// <inheritdoc />
        public string DueDep { get; set; }
        /// <inheritdoc />
        public string Note { get; set; }
        /// <inheritdoc />
        public object InsWho { get; set; }
        /// <inheritdoc />
        public object InsDate { get; set; }
        /// <inheritdoc />
        public object UpdWho { get; set; }
        /// <inheritdoc />
        public object UpdDate { get; set; }
        /// <summary>
        /// Department object, null unless selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment Department { get; set; }
        /// <summary>
        /// Document group object, also null unless the query selects it.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl DocgroupCl { get; set; }
        /// <summary>
        /// Creating and updating user objects, separate from the InsWho and UpdWho values above.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Participants bound to this rule through join rows; any one of the three shapes may be
        /// null while another is filled.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevParticipantRule> SevParticipantRules { get; set; } = null;
        /// <inheritdoc/>
        public SevParticipantRulePagedConnection SevParticipantRulesPg { get; set; } = null;
        /// <inheritdoc/>
        public SevParticipantRuleCursoredConnection SevParticipantRulesCr { get; set; } = null;
        /// <summary>
        /// System-wide reference; see SevAssociation.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
    }
}
