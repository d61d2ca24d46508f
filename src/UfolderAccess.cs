/*
 * One access grant on a Ufolder for the user in IsnGrantee. The read, update, delete and admin
 * values are stored as object, so each arrives as whatever JSON type the response sent.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("UfolderAccess")]
public class UfolderAccess : IIUfolderAccess
{
	public object IsnUfolderAccess { get; set; }
	public object IsnUfolder { get; set; }
	public object IsnGrantee { get; set; }
	public object CanRead { get; set; }
	public object CanUpdate { get; set; }
	public object CanDelete { get; set; }
	public object CanAdmin { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUfolder Ufolder { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserCl { get; set; }
}
