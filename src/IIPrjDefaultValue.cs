/*
 * Holds one document group's string value for a DefaultId, with the IIDocgroupCl record for that
 * group attached.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrjDefaultValue
	{
		object IsnDocgroup { get; set; }
		string DefaultId { get; set; }
		string Value { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDocgroupCl Docgroup { get; set; }
	}
}
