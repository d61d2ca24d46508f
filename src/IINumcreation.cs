/*
 * Describes a number-creation record: document group, year, current number, base, max flag, and
 * lock user and time.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IINumcreation
	{
		object IsnDocgroup { get; set; }
		object YearNumber { get; set; }
		object CurrentNumber { get; set; }
		object IsnNumBase { get; set; }
		object FlagMax { get; set; }
		string UserId { get; set; }
		object LockTime { get; set; }
	}
}
