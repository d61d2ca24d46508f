/*
 * Declares the meeting members of a department: two meeting sets and one participant set, each as
 * a converter-read interface collection plus paged and cursored connections.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDepartmentMtg
  {
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIMtgMeeting> MtgMeetings { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgMeetingPagedConnection MtgMeetingsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgMeetingCursoredConnection MtgMeetingsCr { get; set; }
    /// <summary>
    /// ApproveMtgMeetings uses the same element and connection types as MtgMeetings, so only the
    /// property name says which set is meant.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIMtgMeeting> ApproveMtgMeetings { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgMeetingPagedConnection ApproveMtgMeetingsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgMeetingCursoredConnection ApproveMtgMeetingsCr { get; set; }
    /// <summary>
    /// This is the same participant trio that IIContactMtg declares.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIMtgParticipant> MtgParticipants { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgParticipantPagedConnection MtgParticipantsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgParticipantCursoredConnection MtgParticipantsCr { get; set; }
  }
}
