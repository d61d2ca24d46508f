
namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("RefFileEdsEdsData")]
	public class RefFileEdsEdsData : IIRefFileEdsEdsData
	{
		public object IsnRefFileEds { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefFileEds RefFileEds { get; set; }
	}
}
