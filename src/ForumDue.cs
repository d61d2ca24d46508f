using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для отделов, которым доступен форум
    /// </summary>
    [GraphQlObjectType("ForumDue")]
    public class ForumDue : IIForumDue
    {
        /// <summary>
        /// Both keys are required; the linked theme and department may still be null if not
        /// selected.
        /// </summary>
        public object IsnForumTheme { get; set; } //int, not null
        public string DueDep { get; set; } //string, not null

        /// <summary>
        /// The converter builds concrete objects for the interface-typed links.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIForumTheme ForumTheme { get; set; } //ForumTheme, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment Department { get; set; } //Department, null
    }
}
