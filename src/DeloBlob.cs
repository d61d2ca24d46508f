using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для BLOB-объекта
    /// </summary>
    [GraphQlObjectType("DeloBlob")]
    public class DeloBlob : IIDeloBlob
    {
        /// <summary>
        /// Contents is a string, so binary data must arrive encoded in text; Extension may be null.
        /// </summary>
        public object IsnBlob { get; set; } //int, not null
        public string Contents { get; set; } //string, null
        public string Extension { get; set; } //string, null
    }
}
