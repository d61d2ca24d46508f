/*
 * Has the same shape as IIPatchHistory but without SchemaNum.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPatchHistoryCustom
	{
		object ReliseNum { get; set; }
		object ReliseDate { get; set; }
		string ReliseDesc { get; set; }
		object ApplyDate { get; set; }
	}
}
