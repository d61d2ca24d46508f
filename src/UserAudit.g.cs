using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("UserAudit")]
	public class UserAudit : IIUserAudit, IIRefFileOwnerPolymorphic, IIRefFileMainOwnerPolymorphic
	{
		public object IsnEvent { get; set; }
		public object IsnUser { get; set; }
		public object IsnWho { get; set; }
		public object EventDate { get; set; }
		public UserAuditEventKind? EventKind { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserUserCl { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl WhoUserCl { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFile> RefFiles { get; set; }
		public RefFilePagedConnection RefFilesPg { get; set; }
		public RefFileCursoredConnection RefFilesCr { get; set; }
	}
}
