/*
 * A data holder for a UserAuthExternalId GraphQL object. It holds id scalars, external type and id
 * strings, and a UserCl link, so a user's external ids can point back to that user.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("UserAuthExternalId")]
    public class UserAuthExternalId : IIUserAuthExternalId
    {
        public dynamic? IsnExternalId { get; set; }
        public dynamic? IsnLclassif { get; set; }
        public string? ExternalType { get; set; }
        public string? ExternalId { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserCl { get; set; }
    }
}
