/*
 * A small data holder for a ResolutionCard GraphQL object. It holds a resolution id, a Due string,
 * and interface-typed Department and Resolution links that are deserialized through
 * GraphQlInterfaceJsonConverter.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("ResolutionCard")]
    public class ResolutionCard : IIResolutionCard
    {
        public dynamic? IsnResolution { get; set; }
        public string? Due { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? Department { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolution? Resolution { get; set; }
    }
}
