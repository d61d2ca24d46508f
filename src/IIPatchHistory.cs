/*
 * Describes an applied patch: release and schema numbers, release date and description, and apply
 * date.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPatchHistory
	{
		object ReliseNum { get; set; }
		object SchemaNum { get; set; }
		object ReliseDate { get; set; }
		string ReliseDesc { get; set; }
		object ApplyDate { get; set; }
	}
}
