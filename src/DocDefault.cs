using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для справочника автоподстановок
    /// </summary>
    [GraphQlObjectType("DocDefault")]
    public class DocDefault : IIDocDefault
    {
        /// <summary>
        /// DefaultId, DefaultType and KindDoc are required strings.
        /// </summary>
        public string DefaultId { get; set; } //string, not null
        public string DefaultType { get; set; } //string, not null
        public string KindDoc { get; set; } //string, not null
        public string Description { get; set; } //string, null
        /// <summary>
        /// ClassifId is a nullable int, present only for defaults tied to a classifier.
        /// </summary>
        public object ClassifId { get; set; } //int, null
    }
}
