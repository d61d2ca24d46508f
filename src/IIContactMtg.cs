/*
 * Declares the meeting-participant members a contact object can expose, as one relation offered as
 * a plain collection and as paged and cursored connection forms.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIContactMtg
  {
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIMtgParticipant> MtgParticipants { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgParticipantPagedConnection MtgParticipantsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgParticipantCursoredConnection MtgParticipantsCr { get; set; }
  }
}
