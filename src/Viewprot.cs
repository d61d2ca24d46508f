/*
 * Data holder for one Viewprot record, with table, operation and sub-operation ids, a description,
 * RefIsn, TimeStamp and UserIsn. It also carries the linked UserCl and ProtName objects.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("Viewprot")]
public class Viewprot : IIViewprot
{
	public string TableId { get; set; }
	public string OperId { get; set; }
	public string SuboperId { get; set; }
	public string OperDescribe { get; set; }
	public object RefIsn { get; set; }
	public object TimeStamp { get; set; }
	public object UserIsn { get; set; }
	public string OperComment { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserCl { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProtName ProtName { get; set; }
}
