using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для ограничений загружаемых файлов в документ
    /// </summary>
    [GraphQlObjectType("DgFileConstraint")]
    public class DgFileConstraint : IIDgFileConstraint
    {
        /// <summary>
        /// IsnDocgroup and Category together scope the constraint to one file category of one
        /// document group.
        /// </summary>
        public object IsnDocgroup { get; set; } //int, not null
        public string Category { get; set; } //string, not null
        /// <summary>
        /// MaxSize is an int, read as object, so convert before comparing with a file size.
        /// </summary>
        public object MaxSize { get; set; } //int, not null
        public object OneFile { get; set; } //short, not null
        /// <summary>
        /// Extensions may be null, which leaves no extension list for this constraint.
        /// </summary>
        public string Extensions { get; set; } //string, null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl DocgroupCl { get; set; } //DocgroupCl, not null
    }
}
