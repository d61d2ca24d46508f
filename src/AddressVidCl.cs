/*
 * Plain data holder for the AddressVidCl schema object; loosely typed fields are declared as
 * object and filled by JSON deserialization.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("AddressVidCl")]
public class AddressVidCl : IIAddressVidCl
{
	public object IsnLclassif { get; set; }
	public string ClassifName { get; set; }
	public object Deleted { get; set; }
	public object Protected { get; set; }
	public object Weight { get; set; }
	public string Note { get; set; }
}
