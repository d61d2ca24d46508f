/*
 * Pairs an id with its IIPrintForm, which is read through GraphQlInterfaceJsonConverter.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrintFormTemplateFile
	{
		object Id { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrintForm PrintForm { get; set; }
	}
}
