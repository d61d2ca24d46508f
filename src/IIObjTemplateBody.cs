/*
 * Links a template id to its IIObjTemplate, which Json.NET reads through
 * GraphQlInterfaceJsonConverter because it cannot create an interface instance itself.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIObjTemplateBody
	{
		object IsnObjTemplate { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIObjTemplate ObjTemplate { get; set; }
	}
}
