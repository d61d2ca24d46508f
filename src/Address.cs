/*
 * Holds one Address record from GraphQL JSON. It has address text and keys as scalars, a region
 * reference, and two related sets, each offered as a list, a paged connection and a cursored
 * connection. It also has a polymorphic owner.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("Address")]
    public class Address : IIAddress
    {
        /// <summary>
        /// A key missing from the JSON leaves its property at the default null, so null here cannot
        /// tell an unrequested field from a null value.
        /// </summary>
        public object? IsnAddress { get; set; }
        public object? IsnAddressVid { get; set; }
        public object? IsnRegion { get; set; }
        public object? IsnOwner { get; set; }
        public object? KindOwner { get; set; }
        public string? Zipcode { get; set; }
        public string? Settlement { get; set; }
        public string? Addres { get; set; }
        public string? Note { get; set; }
        public object? Deleted { get; set; }
        public object? Ordernum { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegionCl? RegionCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSend>? RefSends { get; set; }
        public RefSendPagedConnection? RefSendsPg { get; set; }
        public RefSendCursoredConnection? RefSendsCr { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISendPackage>? SendPackages { get; set; }
        public SendPackagePagedConnection? SendPackagesPg { get; set; }
        public SendPackageCursoredConnection? SendPackagesCr { get; set; }
        /// <summary>
        /// Owner is typed by a polymorphic owner interface, so the converter decides which concrete
        /// class it becomes, not this declaration.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddressOwnerPolymorphic? Owner { get; set; }
    }
}
