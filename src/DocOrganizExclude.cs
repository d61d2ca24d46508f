/*
 * Holds one DocOrganizExclude row from GraphQL JSON. It carries a document key and an organization
 * code string, plus converter-read references to the matching IIDocRc and IIOrganizCl objects.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("DocOrganizExclude")]
    public class DocOrganizExclude : IIDocOrganizExclude
    {
        public object? IsnDoc { get; set; }
        public string? DueLinkOrganiz { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? DocRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl? OrganizCl { get; set; }
    }
}
