/*
 * Data holder for one WapiSession: its IslSid, attach token, user key, login, last request and
 * expiration times, and app name. It links to the UserCl, to a single Acl object and to the
 * WapiSessionStore entries for this session.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WapiSession")]
public class WapiSession : IIWapiSession
{
	public object IslSid { get; set; }
	public string SessionAttachToken { get; set; }
	public object Uisn { get; set; }
	/// <summary>
	/// The three times are object-typed, so a JSON date string may arrive as DateTime or as string
	/// depending on the serializer's DateParseHandling setting.
	/// </summary>
	public object LoginTime { get; set; }
	public object LastRequestTime { get; set; }
	public object ExpirationTime { get; set; }
	public string App { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserCl { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public System.Collections.Generic.ICollection<IIWapiSessionStore> WapiSessionStores { get; set; }
	public WapiSessionStorePagedConnection WapiSessionStoresPg { get; set; }
	public WapiSessionStoreCursoredConnection WapiSessionStoresCr { get; set; }
	[Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWapiSessionAcl Acl { get; set; }
}
