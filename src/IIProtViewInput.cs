/*
 * Holds only an IsnObj value and a Kind value, both typed object.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtViewInput
    {
        object IsnObj { get; set; }
        object Kind { get; set; }
    }
}
