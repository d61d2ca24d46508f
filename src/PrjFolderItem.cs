/*
 * A data holder for a PrjFolderItem GraphQL object, linking to Folder, PrjRc, PrjExec, PrjVisaSign
 * and ProcessTaskCompetitor objects. Each Isn* scalar sits beside an interface-typed object for
 * the same link. Either one can be null on its own, since nothing here keeps them in step.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjFolderItem")]
    public class PrjFolderItem : IIPrjFolderItem
    {
        public dynamic? IsnFolderItem { get; set; }
        public dynamic? IsnPrj { get; set; }
        public dynamic? IsnPrjExec { get; set; }
        public dynamic? IsnPrjVisaSign { get; set; }
        public dynamic? IsnFolder { get; set; }
        public dynamic? GreenFlag { get; set; }
        public dynamic? InsWho { get; set; }
        public dynamic? InsDate { get; set; }
        public dynamic? BossView { get; set; }
        public dynamic? IsnProcessTaskCompetitor { get; set; }
        /// <summary>
        /// Interface-typed links need GraphQlInterfaceJsonConverter, because Newtonsoft.Json cannot
        /// instantiate an interface itself.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFolder? Folder { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjExec? PrjExec { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjVisaSign? PrjVisaSign { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIProcessTaskCompetitor? ProcessTaskCompetitor { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
    }
}
