/*
 * Logs one row of a bulk delete. TableId and RefIsn are kept as raw objects beside the name, the
 * Deleted and IsNode flags and the note.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Протокол массового удаления
    ///
    /// <seealso cref="IIBulkDeleteProt"/>
    /// </summary>
    [GraphQlObjectType("BulkDeleteProt")]
    public class BulkDeleteProt : IIBulkDeleteProt
    {
        public object TableId { get; set;}

        public object RefIsn { get; set;}

        public string ClassifName { get; set;}

        public object Deleted { get; set;}

        public object IsNode { get; set;}

        public string Note { get; set;}
    }

}
