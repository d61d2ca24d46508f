
namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("RefFileAccess")]
	public class RefFileAccess : IIRefFileAccess
	{
		public object IsnRefFileAccess { get; set; }
		public object IsnRefFile { get; set; }
		public string DueDep { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIDepartment Department { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFile RefFile { get; set; }
	}
}
