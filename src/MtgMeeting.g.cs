using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("MtgMeeting")]
	public class MtgMeeting : IIMtgMeeting, IIRefFileOwnerPolymorphic, IIRefFileMainOwnerPolymorphic, IIMtgLinkOwnerPolymorphic
	{
		public object IsnMtgMeeting { get; set; }
		public string MeetingNum { get; set; }
		public MtgMeetingStatus? MeetingStatus { get; set; }
		public object MeetingDate { get; set; }
		public object ReviewEndDate { get; set; }
		public object FactStartDate { get; set; }
		public object FactEndDate { get; set; }
		public string Name { get; set; }
		public string Note { get; set; }
		public string MeetingPlace { get; set; }
		public string ApproveDuty { get; set; }
		public string ApproveDuePerson { get; set; }
		public object ApproveDate { get; set; }
		public string DueDep { get; set; }
		public MtgMeetingType? MeetingType { get; set; }
		public object RegistrationDate { get; set; }
		public object IsProtocol { get; set; }
		public object IsImportant { get; set; }
		public object IsUnscheduled { get; set; }
		public object IsDistance { get; set; }
		public object IssueFromAll { get; set; }
		public object ControlDate { get; set; }
		public string Initiator { get; set; }
		public string Reason { get; set; }
		public string Results { get; set; }
		public object PublicationAllowed { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment Department { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment ApprovePerson { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIMtgParticipant> MtgParticipants { get; set; }
		public MtgParticipantPagedConnection MtgParticipantsPg { get; set; }
		public MtgParticipantCursoredConnection MtgParticipantsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIMtgIssue> MtgIssues { get; set; }
		public MtgIssuePagedConnection MtgIssuesPg { get; set; }
		public MtgIssueCursoredConnection MtgIssuesCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIMtgArMeetingValue MtgArMeetingValue { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIMtgMeetingRubric> MtgMeetingRubrics { get; set; }
		public MtgMeetingRubricPagedConnection MtgMeetingRubricsPg { get; set; }
		public MtgMeetingRubricCursoredConnection MtgMeetingRubricsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIMrevtEvent> MrevtEvents { get; set; }
		public MrevtEventPagedConnection MrevtEventsPg { get; set; }
		public MrevtEventCursoredConnection MrevtEventsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIMtgLink> MtgLinks { get; set; }
		public MtgLinkPagedConnection MtgLinksPg { get; set; }
		public MtgLinkCursoredConnection MtgLinksCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFile> RefFiles { get; set; }
		public RefFilePagedConnection RefFilesPg { get; set; }
		public RefFileCursoredConnection RefFilesCr { get; set; }
	}
}
