/*
 * Wrapper holding just the IsnLibrary key and the linked WfLibrary object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WfLibraryLibraryContents")]
public class WfLibraryLibraryContents : IIWfLibraryLibraryContents
{
	public object IsnLibrary { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfLibrary WfLibrary { get; set; }
}
