/*
 * Flat record of barcode package settings keyed by IsnBarCodeSupport. It has no nested records, so
 * it carries no converter attributes.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBarCodeSupport {
    object IsnBarCodeSupport { get; set; }
    string PostIndex { get; set; }
    object FirstDay { get; set; }
    object CurrPackage { get; set; }
    object MonthNumber { get; set; }
    object MinPackage { get; set; }
    object MaxPackage { get; set; }
    string PostOffice { get; set; }
    object UpdDate { get; set; }
    object UpdWho { get; set; }

}
