/*
 * Another separate interface with only IsnPrj and IsnLclassif, so it is not interchangeable with
 * the other two views.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjRcRfStrongFigurantView
    {
        object IsnPrj { get; set; }
        object IsnLclassif { get; set; }
    }
}
