/*
 * A data holder for a PrjDefaultValue GraphQL object. It pairs a default id and a value with an
 * optional document-group link and has no logic.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjDefaultValue")]
    public class PrjDefaultValue : IIPrjDefaultValue
    {
        public dynamic? IsnDocgroup { get; set; }
        public string? DefaultId { get; set; }
        public string? Value { get; set; }
        /// <summary>
        /// Newtonsoft.Json cannot construct an interface type by itself, so this converter has to
        /// produce the object behind Docgroup.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl? Docgroup { get; set; }
    }
}
