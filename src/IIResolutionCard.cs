/*
 * Pairs a resolution key and a Due string with linked department and resolution objects, which
 * Newtonsoft deserializes through the converter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIResolutionCard
    {
        object IsnResolution { get; set; }
        string Due { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment Department { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIResolution Resolution { get; set; }
    }

}
