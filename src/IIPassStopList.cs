/*
 * Describes a stop-list entry with only an id and a classifier name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPassStopList
	{
		object IsnPassStopList { get; set; }
		string ClassifName { get; set; }
	}
}
