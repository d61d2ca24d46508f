using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для описания классификатора
    /// </summary>
    [GraphQlObjectType("DicBuf")]
    public class DicBuf : IIDicBuf
    {
        /// <summary>
        /// BufName and ColId are required; the other column names may be null.
        /// </summary>
        public string BufName { get; set; } //string, not null
        public string Dw { get; set; } //string, null
        public string ColId { get; set; } //string, not null
        public string SeqName { get; set; } //string, null
        public string ColKind { get; set; } //string, null
        public string ColPid { get; set; } //string, null
        public string ColWeight { get; set; } //string, null
        public string Classname { get; set; } //string, null
    }
}
