/*
 * Maps one interaction channel from GraphQL: its type, a params string, classifier fields and
 * audit values. SevParticipant points back here through IsnChannel and its SevChannel property,
 * and this class lists those participants in SevParticipants. The two can therefore reference each
 * other within one response when the query nests them.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Канал взаимодействия (каталог SevChannel)
    /// </summary>
    [GraphQlObjectType("SevChannel")]
    public class SevChannel: IISevChannel
    {
        /// <inheritdoc />
        public object IsnLclassif { get; set; }
        /// <inheritdoc />
        public string ChannelType { get; set; }
        /// <inheritdoc />
        public string Params { get; set; }
        /// <inheritdoc />
        public object Weight { get; set; }
        /// <inheritdoc />
        public string ClassifName { get; set; }
        /// <inheritdoc />
        public object Protected { get; set; }
        /// <inheritdoc />
        public object Deleted { get; set; }
        /// <inheritdoc />
        public string Note { get; set; }
        /// <inheritdoc />
        public string EmailProfile { get; set; }
        /// <inheritdoc />
        public object InsWho { get; set; }
        /// <inheritdoc />
        public object InsDate { get; set; }
        /// <inheritdoc />
        public object UpdWho { get; set; }
        /// <inheritdoc />
        public object UpdDate { get; set; }
        /// <summary>
        /// Creating and updating user objects, separate from the InsWho and UpdWho scalars, and
        /// null unless selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Participants on this channel. Each may carry SevChannel again, so the depth of nesting
        /// is set by the query and not by the class.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevParticipant> SevParticipants { get; set; } = null;
        /// <inheritdoc/>
        public SevParticipantPagedConnection SevParticipantsPg { get; set; } = null;
        /// <inheritdoc/>
        public SevParticipantCursoredConnection SevParticipantsCr { get; set; } = null;
        /// <summary>
        /// System-wide reference; see SevAssociation.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }
    }
}
