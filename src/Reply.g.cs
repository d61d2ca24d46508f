using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("Reply")]
	public class Reply : IIReply, IIRefFileOwnerPolymorphic
	{
		public object IsnReply { get; set; }
		public string Due { get; set; }
		public object IsnResolution { get; set; }
		public object MainFlag { get; set; }
		public object ReceptDate { get; set; }
		public string ReplyText { get; set; }
		public string ReplyText1 { get; set; }
		public object PlanDate { get; set; }
		public object PlanDate2 { get; set; }
		public object ReplyDate { get; set; }
		public object DeltaDate { get; set; }
		public object IsnStatusReply { get; set; }
		public object IsCabinet { get; set; }
		public object OrderExec { get; set; }
		public string Note { get; set; }
		public object ReminderTotal { get; set; }
		public object ReminderUnread { get; set; }
		public object InsDate { get; set; }
		public object InsWho { get; set; }
		public object UpdDate { get; set; }
		public object UpdWho { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment Department { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIResolution Resolution { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIStatusReplyCl StatusReplyCl { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserIns { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserUpd { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIReminder> Reminders { get; set; }
		public ReminderPagedConnection RemindersPg { get; set; }
		public ReminderCursoredConnection RemindersCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFile> RefFiles { get; set; }
		public RefFilePagedConnection RefFilesPg { get; set; }
		public RefFileCursoredConnection RefFilesCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIDocFolderItem> DocFolderItems { get; set; }
		public DocFolderItemPagedConnection DocFolderItemsPg { get; set; }
		public DocFolderItemCursoredConnection DocFolderItemsCr { get; set; }
	}
}
