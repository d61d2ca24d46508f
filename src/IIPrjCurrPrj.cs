/*
 * Pairs IsnPrjBatch with IsnPrjCurr; both are untyped object ids.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrjCurrPrj
	{
		object IsnPrjBatch { get; set; }
		object IsnPrjCurr { get; set; }
	}
}
