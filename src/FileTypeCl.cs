/*
 * Data holder for the FileTypeCl schema object as read from JSON responses. Fields typed object
 * take whatever Newtonsoft.Json produces for the token, such as long, double, bool, string or
 * DateTime, so callers must convert them. Reference and list fields typed as interfaces go through
 * a custom converter. Any field missing from the response stays null.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("FileTypeCl")]
public class FileTypeCl : IIFileTypeCl
{
	public object IsnLclassif { get; set; }
	public string ClassifName { get; set; }
	public object Deleted { get; set; }
	public object Protected { get; set; }
	public object Weight { get; set; }
	public string Tag { get; set; }
	public object UniqueFlag { get; set; }
	public string Note { get; set; }
	public object InsDate { get; set; }
	public object InsWho { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserUpd { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIRefFile> RefFiles { get; set; }
	public RefFilePagedConnection RefFilesPg { get; set; }
	public RefFileCursoredConnection RefFilesCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISevAssociation SevAssociation { get; set; }
}
