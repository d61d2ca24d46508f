using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("PrjVisaSign")]
	public class PrjVisaSign : IIPrjVisaSign, IIRefFileOwnerPolymorphic
	{
		public object IsnPrjVisaSign { get; set; }
		public object IsnPrj { get; set; }
		public VisaSignKind? Kind { get; set; }
		public string DuePerson { get; set; }
		public string DuePersonParent { get; set; }
		public object WaitFlag { get; set; }
		public object WeightSnd { get; set; }
		public object Term { get; set; }
		public object TermFlag { get; set; }
		public object ReceiveDate { get; set; }
		public object TermDate { get; set; }
		public object RepDate { get; set; }
		public VisaSignSignType? SignType { get; set; }
		public object IsnVisaType { get; set; }
		public string RepText { get; set; }
		public object ReserveFolderFlag { get; set; }
		public string Note { get; set; }
		public object Weight { get; set; }
		public string ProtComment { get; set; }
		public object InsDate { get; set; }
		public object InsWho { get; set; }
		public object UpdDate { get; set; }
		public object UpdWho { get; set; }
		public object AllowFileChange { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPrjEndorseTask PrjEndorseTask { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPrjSignTask PrjSignTask { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment PersonDepartment { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment PersonParentDepartment { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPrjRc PrjRc { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIVisaTypeCl VisaTypeCl { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserIns { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserUpd { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFile> RefFiles { get; set; }
		public RefFilePagedConnection RefFilesPg { get; set; }
		public RefFileCursoredConnection RefFilesCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIPrjFolderItem> PrjFolderItems { get; set; }
		public PrjFolderItemPagedConnection PrjFolderItemsPg { get; set; }
		public PrjFolderItemCursoredConnection PrjFolderItemsCr { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIPrjVisaSignAcl Acl { get; set; }
	}
}
