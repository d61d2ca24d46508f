/*
 * Declares a two-field GraphQL shape: a resolution key and an IsnLclassif value, both typed
 * object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIResolutionReadView
    {
        object IsnResolution { get; set; }
        object IsnLclassif { get; set; }
    }

}
