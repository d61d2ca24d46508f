/*
 * Pairs the PrjRcRight string with a HasRight value typed object, so a JSON boolean arrives boxed.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjRcRightResult
    {
        string PrjRcRight { get; set; }
        object HasRight { get; set; }
    }
}
