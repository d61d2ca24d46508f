/*
 * Result pair of two untyped values, Uisn and Res, with no nested records.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICheckInResult
{
    object Uisn { get; set; }
    object Res { get; set; }

}
