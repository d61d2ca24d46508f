using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для шаблонов документов
    /// </summary>
    [GraphQlObjectType("DocTemplates")]
    public class DocTemplates : IIDocTemplates
    {
        /// <summary>
        /// KindTemplate, NameTemplate, Deleted, Protected and Weight are required.
        /// </summary>
        public object IsnTemplate { get; set; } //int, not null
        public object KindTemplate { get; set; } //short, not null
        public string NameTemplate { get; set; } //string, not null
        public string Description { get; set; } //string, null
        public string Info { get; set; } //string, null
        public object Deleted { get; set; } //short, not null
        public object Protected { get; set; } //short, not null
        public object Weight { get; set; } //int, not null
        public string Category { get; set; } //string, null
        /// <summary>
        /// Filecontents is a string, so file data arrives as text; DocTemplatesFilecontents carries
        /// only the key and a link.
        /// </summary>
        public string Filecontents { get; set; } //string, null
        public object InsWho { get; set; } //int, null
        public object InsDate { get; set; } //DateTime, null
        public object UpdWho { get; set; } //int, null
        public object UpdDate { get; set; } //DateTime, null

        /// <summary>
        /// User links resolve InsWho and UpdWho when selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; } //UserCl, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; } //UserCl, null
        /// <summary>
        /// SevAssociation is marked not null in the schema but still needs selection to be filled.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; } //SevAssociation, not null
    }
}
