using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для учета просмотренных топиков форума
    /// </summary>
    [GraphQlObjectType("ForumRead")]
    public class ForumRead : IIForumRead
    {
        /// <summary>
        /// IsnForumTheme and IsnUser together identify a read-count row per user and theme.
        /// </summary>
        public object IsnForumTheme { get; set; } //int, not null
        public object IsnUser { get; set; } //int, not null 
        /// <summary>
        /// ReadMsgCount may be null, which is not the same as zero.
        /// </summary>
        public object ReadMsgCount { get; set; } //int, null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumTheme ForumTheme { get; set; } //ForumTheme, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserCl { get; set; } //UserCl, null
    }
}
