/*
 * Holds UserIsn, TableId, RefIsn and TimeStamp, field names that IIProt also declares.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIReadProt
    {
        object UserIsn { get; set; }
        string TableId { get; set; }
        object RefIsn { get; set; }
        object TimeStamp { get; set; }
    }
}
