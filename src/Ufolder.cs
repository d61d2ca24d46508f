/*
 * Data holder for a user folder. FolderKind is a nullable enum that stays null when the response
 * omits it or sends null. Quantity and the two dates are object-typed and need conversion. The
 * folder links to one UserCl, and its RefUfolder entries and UfolderAccess grants each come in
 * three shapes.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("Ufolder")]
public class Ufolder : IIUfolder
{
	public object IsnRefUfolder { get; set; }
	public object IsnUser { get; set; }
	public UserFolderKind? FolderKind { get; set; }
	public string FolderName { get; set; }
	public string Commentr { get; set; }
	public object Quantity { get; set; }
	public object CreateDate { get; set; }
	public object EditDate { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserCl { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIRefUfolder> RefUfolders { get; set; }
	public RefUfolderPagedConnection RefUfoldersPg { get; set; }
	public RefUfolderCursoredConnection RefUfoldersCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIUfolderAccess> UfolderAccesses { get; set; }
	public UfolderAccessPagedConnection UfolderAccessesPg { get; set; }
	public UfolderAccessCursoredConnection UfolderAccessesCr { get; set; }
}
