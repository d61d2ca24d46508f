
namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("RefUfolder")]
	public class RefUfolder : IIRefUfolder
	{
		public object IsnRefUfolder { get; set; }
		public object IsnRefDoc { get; set; }
		public object KindDoc { get; set; }
		public object CreateDate { get; set; }
		public string Note { get; set; }
		public object CreateWho { get; set; }
		public object UpdWho { get; set; }
		public object UpdDate { get; set; }
		[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIUfolder Ufolder { get; set; }
	}
}
