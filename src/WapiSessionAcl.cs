/*
 * Acl object of a WapiSession; CanTech is its only field, held as object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WapiSessionAcl")]
public class WapiSessionAcl : IIWapiSessionAcl
{
	public object CanTech { get; set; }
}
