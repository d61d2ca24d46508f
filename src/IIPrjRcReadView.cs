/*
 * Pairs an IsnPrj value with an IsnLclassif value, both typed object.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjRcReadView
    {
        object IsnPrj { get; set; }
        object IsnLclassif { get; set; }
    }
}
