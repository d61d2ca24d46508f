/*
 * Links one file format to a print form. PrintFormId identifies the IIPrintForm exposed as
 * PrintForm, and the nullable IsDefault marks the default format.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrintFileFormat
	{
		object PrintFileFormatId { get; set; }
		object PrintFormId { get; set; }
		PrintFileTypes? Format { get; set; }
		object Weight { get; set; }
		bool? IsDefault { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIPrintForm PrintForm { get; set; }
	}
}
