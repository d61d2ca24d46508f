using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для классификаторов автоподстановок
    /// </summary>
    [GraphQlObjectType("DocDefaultValue")]
    public class DocDefaultValue : IIDocDefaultValue
    {
        /// <summary>
        /// IsnDocgroup with DefaultId give the document group and the default it fills.
        /// </summary>
        public object IsnDocgroup { get; set; } //int, not null
        public string DefaultId { get; set; } //string, not null
        public string Value { get; set; } //string, null

        /// <summary>
        /// The schema marks Docgroup not null, but it is still filled only when selected in the
        /// query.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl Docgroup { get; set; } //DocgroupCl, not null
    }
}
