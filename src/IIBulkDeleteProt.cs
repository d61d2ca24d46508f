/*
 * Flat bulk-deletion entry holding a table id, a referenced key, a name, flags and a note, with no
 * nested records.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBulkDeleteProt {
    object TableId { get; set; }
    object RefIsn { get; set; }
    string ClassifName { get; set; }
    object Deleted { get; set; }
    object IsNode { get; set; }
    string Note { get; set; }

}
