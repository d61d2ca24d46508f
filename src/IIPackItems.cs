/*
 * Describes one item in a send package: its order number, the document and kind it carries, a
 * reference id, content and document name, plus the IISendPackage record for IsnPackage.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPackItems
	{
		object IsnPackitem { get; set; }
		object IsnPackage { get; set; }
		object OrderNum { get; set; }
		object IsnDoc { get; set; }
		object KindDoc { get; set; }
		object IsnRefSend { get; set; }
		string Consists { get; set; }
		string DocName { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISendPackage SendPackage { get; set; }
	}
}
