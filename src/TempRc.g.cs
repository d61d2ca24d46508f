using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("TempRc")]
	public class TempRc : IITempRc, IIRefFileOwnerPolymorphic, IIRefFileMainOwnerPolymorphic
	{
		public object IsnTempRc { get; set; }
		public string WapiSessionSid { get; set; }
		public object IslSid { get; set; }
		public string OperationKey { get; set; }
		public object ExpirationDate { get; set; }
		public object InsWho { get; set; }
		public object InsDate { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUserCl UserIns { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public ICollection<IIRefFile> RefFiles { get; set; }
		public RefFilePagedConnection RefFilesPg { get; set; }
		public RefFileCursoredConnection RefFilesCr { get; set; }
	}
}
