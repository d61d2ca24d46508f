using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для значений ContSettings
    /// </summary>
    [GraphQlObjectType("CustomStorage")]
    public class CustomStorage : IICustomStorage
    {
        /// <summary>
        /// ValueId together with OwnerKind and OwnerId are the required fields; Ordernum may be
        /// null for an unordered value.
        /// </summary>
        public string ValueId { get; set; } //string, not null
        public object Ordernum { get; set; } //int, null
        public string Value { get; set; } //string, null
        public object OwnerKind { get; set; } //int, not null
        public string OwnerId { get; set; } //string, not null
    }
}
