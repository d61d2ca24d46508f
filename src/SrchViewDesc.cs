/*
 * One descriptor row of a SrchView, with column, row and order numbers, a block id, a label and a
 * raw Params string. IsnView is the raw key.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("SrchViewDesc")]
public class SrchViewDesc : IISrchViewDesc
{
	public object IsnViewDesc { get; set; }
	public object IsnView { get; set; }
	public object ColumnNum { get; set; }
	public object RowNum { get; set; }
	public object Ordernum { get; set; }
	public string BlockId { get; set; }
	public string Label { get; set; }
	public string Params { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISrchView SrchView { get; set; }
}
