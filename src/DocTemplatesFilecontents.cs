using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для поля содержимого шаблонов документов
    /// </summary>
    [GraphQlObjectType("DocTemplatesFilecontents")]
    public class DocTemplatesFilecontents : IIDocTemplatesFilecontents
    {
        /// <summary>
        /// Holds only the template key; contents are read through DocTemplates when requested.
        /// </summary>
        public object IsnTemplate { get; set; } //int, not null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocTemplates DocTemplates { get; set; } //DocTemplates, null 
    }
}
