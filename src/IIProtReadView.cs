/*
 * Holds a TableId string with RefIsn and IsnLclassif values; the first two also appear on IIProt.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtReadView
    {
        string TableId { get; set; }
        object RefIsn { get; set; }
        object IsnLclassif { get; set; }
    }
}
