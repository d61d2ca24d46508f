/*
 * A data holder for a UserFilesecur GraphQL object. It holds two dynamic scalars and a UserCl link
 * that is deserialized through GraphQlInterfaceJsonConverter.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("UserFilesecur")]
    public class UserFilesecur : IIUserFilesecur
    {
        public dynamic? IsnLclassif { get; set; }
        public dynamic? Securlevel { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserCl { get; set; }
    }
}
