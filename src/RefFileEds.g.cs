
namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("RefFileEds")]
	public class RefFileEds : IIRefFileEds
	{
		public object IsnRefFileEds { get; set; }
		public object IsnRefFile { get; set; }
		public string IdCertificate { get; set; }
		public string CertificateOwner { get; set; }
		public object SigningDate { get; set; }
		public object IsnUser { get; set; }
		public object IsnSignKind { get; set; }
		public string DuePerson { get; set; }
		public string SignText { get; set; }
		public string EdsData { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment Person { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFile RefFile { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IISignKindCl SignKindCl { get; set; }
	}
}
