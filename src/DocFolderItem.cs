using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для папок документов
    /// </summary>
    [GraphQlObjectType("DocFolderItem")]
    public class DocFolderItem : IIDocFolderItem
    {
        /// <summary>
        /// Only IsnFolderItem, IsnFolder and Withresolution are required; the item may reference a
        /// document, a resolution or a reply, each nullable.
        /// </summary>
        public object IsnFolderItem { get; set; } //int, not null
        public object IsnFolder { get; set; } //int, not null
        public object IsnDoc { get; set; } //int, null
        public object IsnResolution { get; set; } //int, null
        public object IsnReply { get; set; } //int, null
        public object GreenFlag { get; set; } //int, null
        /// <summary>
        /// Reminder is a nullable date, stored as object and parsed explicitly.
        /// </summary>
        public object Reminder { get; set; } //DateTime, null
        public object InsDate { get; set; } //DateTime, null
        public object InsWho { get; set; } //int, null
        /// <summary>
        /// Hold and Withresolution are short flags in JSON numeric form.
        /// </summary>
        public object Hold { get; set; } //short, null
        public object Withresolution { get; set; } //short, not null
        public object BossView { get; set; } //int, null

        /// <summary>
        /// Each link resolves the matching Isn key and stays null if the key is null or the field
        /// is not selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIFolder Folder { get; set; } //Folder, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc DocRc { get; set; } //DocRc, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolution Resolution { get; set; } //Resolution, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReply Reply { get; set; } //Reply, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; } //UserCl, null
    }
}
