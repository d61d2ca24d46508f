/*
 * Flat counter row with a name and base as strings and an untyped period and value.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBufReceiptCount
{
    string CountBase { get; set; }
    object Period { get; set; }
    string CountName { get; set; }
    object CountValue { get; set; }

}
