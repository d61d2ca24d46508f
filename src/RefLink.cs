/*
 * Holds one RefLink row from GraphQL JSON, linking a document to another linked document. It also
 * carries a link classifier, UserIns and UserUpd, a parent link, the linked document's owner and
 * the polymorphic owner of the link itself.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("RefLink")]
    public class RefLink : IIRefLink
    {
        public object? IsnRefLink { get; set; }
        public object? IsnCllink { get; set; }
        public object? KindDoc { get; set; }
        public object? IsnRefDoc { get; set; }
        public object? KindLinkedDoc { get; set; }
        public object? IsnLinkedDoc { get; set; }
        public string? LinkedNum { get; set; }
        public string? UrlStr { get; set; }
        public object? Ordernum { get; set; }
        public object? RegCount { get; set; }
        public object? Transparent { get; set; }
        public object? SetTransparentPare { get; set; }
        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public object? UpdDate { get; set; }
        public object? UpdWho { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILinkCl? LinkCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
        /// <summary>
        /// PareLink is typed IIRefLink, the interface this class implements, so links can nest
        /// inside links as deep as the JSON goes.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLink? PareLink { get; set; }
        /// <summary>
        /// LinkedOwner uses the plain IIRefLinkOwner interface that RefLinkOwner implements. Owner
        /// uses the polymorphic interface that PrjRc implements.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLinkOwner? LinkedOwner { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRefLinkOwnerPolymorphic? Owner { get; set; }
    }
}
