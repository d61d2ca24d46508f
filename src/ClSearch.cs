using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для DLIS
    /// </summary>
    [GraphQlObjectType("ClSearch")]
    public class ClSearch : IIClSearch
    {
        /// <summary>
        /// IsnClSearch is the only required field; owner and text may be absent, so check for null
        /// before use.
        /// </summary>
        public object IsnClSearch { get; set; } //int, not null
        public object IsnOwner { get; set; } //int, null
        /// <summary>
        /// KindOwner is a short kind code for IsnOwner; read both together.
        /// </summary>
        public object KindOwner { get; set; } //short, null
        public string SearchText { get; set; } //string, null
    }
}
