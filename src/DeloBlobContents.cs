using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для BLOB-объекта
    /// </summary>
    [GraphQlObjectType("DeloBlobContents")]
    public class DeloBlobContents : IIDeloBlobContents
    {
        /// <summary>
        /// This type carries only the key and a link to the full blob, so contents load only when
        /// DeloBlob is selected.
        /// </summary>
        public object IsnBlob { get; set; } //int, not null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeloBlob DeloBlob { get; set; } //DeloBlob, null
    }
}
