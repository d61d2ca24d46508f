/*
 * Declares a GraphQL shape holding a CopyText with its own key, a resolution key, user and time
 * columns, and the linked IIResolution object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIResolutionPrjCopy
    {
        object IsnResolutionPrjCopy { get; set; }
        object IsnResolution { get; set; }
        string CopyText { get; set; }
        object UserIsn { get; set; }
        object TimeStamp { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIResolution Resolution { get; set; }
    }

}
