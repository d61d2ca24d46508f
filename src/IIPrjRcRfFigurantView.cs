/*
 * Has the same two object-typed fields as IIPrjRcReadView, declared as a separate interface.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjRcRfFigurantView
    {
        object IsnPrj { get; set; }
        object IsnLclassif { get; set; }
    }
}
