/*
 * A data holder for a PrjForum GraphQL object. It holds theme and text strings, insert and update
 * stamps, and links to a PrjRc and an inserting-user UserCl, with no logic.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjForum")]
    public class PrjForum : IIPrjForum
    {
        public dynamic? IsnPrjForum { get; set; }
        public dynamic? IsnPrj { get; set; }
        public string? ThemeText { get; set; }
        public string? ForumText { get; set; }
        public dynamic? InsDate { get; set; }
        public dynamic? InsWho { get; set; }
        public dynamic? UpdDate { get; set; }
        /// <summary>
        /// This member is interface-typed, so the converter supplies the concrete object during
        /// deserialization.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
    }
}
