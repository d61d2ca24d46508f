/*
 * Declares the fields of an IISevChannel node for Newtonsoft.Json to fill. Beside the name,
 * weight, flag and audit columns, it holds ChannelType, Params and EmailProfile as strings. It
 * also lists its participants, which point back here through IISevParticipant.SevChannel.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IISevChannel
    {
        object IsnLclassif { get; set; }
        string ChannelType { get; set; }
        /// <summary>
        /// Params is a single string, so any structure inside it is left for the caller to parse.
        /// </summary>
        string Params { get; set; }
        object Weight { get; set; }
        string ClassifName { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        string Note { get; set; }
        string EmailProfile { get; set; }
        object InsWho { get; set; }
        object InsDate { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        /// <summary>
        /// Participants appear in plain, paged and cursored forms. IISevParticipant.IsnChannel and
        /// IISevParticipant.SevChannel point back to this channel.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IISevParticipant> SevParticipants { get; set; }
        SevParticipantPagedConnection SevParticipantsPg { get; set; }
        SevParticipantCursoredConnection SevParticipantsCr { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IISevAssociation SevAssociation { get; set; }
    }

}
