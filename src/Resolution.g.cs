using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("Resolution")]
	public class Resolution : IIResolution, IIRefFileOwnerPolymorphic, IIRefFileMainOwnerPolymorphic
	{
		public object IsnResolution { get; set; }
		public ResolutionKind? KindResolution { get; set; }
		public object KindDoc { get; set; }
		public object IsnRefDoc { get; set; }
		public object IsnParentResolution { get; set; }
		public object Layer { get; set; }
		public object Weight { get; set; }
		public string ItemNumber { get; set; }
		public string Due { get; set; }
		public string ResolutionText { get; set; }
		public object IsnCategory { get; set; }
		public object Confidentional { get; set; }
		public object ResolutionDate { get; set; }
		public object SendDate { get; set; }
		public object NotifyAuthor { get; set; }
		public object PlanDate { get; set; }
		public object PlanDate2 { get; set; }
		public object InterimDate { get; set; }
		public object FactDate { get; set; }
		public object DeltaDate { get; set; }
		public string DueController { get; set; }
		public object AcceptControl { get; set; }
		public ControlState? ControlState { get; set; }
		public object IsnStatusExec { get; set; }
		public string Summary { get; set; }
		public object CascadeControl { get; set; }
		public object ControlDutyFlag { get; set; }
		public string Resume { get; set; }
		public object LeftRezolution { get; set; }
		public string Cycle { get; set; }
		public string Note { get; set; }
		public object Approved { get; set; }
		public object IsnResprjPriority { get; set; }
		public object ResprjStatus { get; set; }
		public object IsnRepeatRes { get; set; }
		public object InsWho { get; set; }
		public object InsDate { get; set; }
		public object UpdDate { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment AuthorDepartment { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment ControllerDepartment { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDocRc DocRc { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIResolutionCategoryCl ResolutionCategoryCl { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIStatusExecCl StatusExecCl { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIResprjPriorityCl ResprjPriorityCl { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIResprjStatusCl ResprjStatusCl { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIResolution ParentResolution { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRepeatRes RepeatRes { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserIns { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIReply> Replies { get; set; }
		public ReplyPagedConnection RepliesPg { get; set; }
		public ReplyCursoredConnection RepliesCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIResolution> ChildResolutions { get; set; }
		public ResolutionPagedConnection ChildResolutionsPg { get; set; }
		public ResolutionCursoredConnection ChildResolutionsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIResolutionCard> ResolutionCards { get; set; }
		public ResolutionCardPagedConnection ResolutionCardsPg { get; set; }
		public ResolutionCardCursoredConnection ResolutionCardsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIResolutionPrjCopy> ResolutionPrjCopies { get; set; }
		public ResolutionPrjCopyPagedConnection ResolutionPrjCopiesPg { get; set; }
		public ResolutionPrjCopyCursoredConnection ResolutionPrjCopiesCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefLink> RefLinks { get; set; }
		public RefLinkPagedConnection RefLinksPg { get; set; }
		public RefLinkCursoredConnection RefLinksCr { get; set; }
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
