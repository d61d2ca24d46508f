/*
 * Holds one RefRubric row from GraphQL JSON, tying a document to a rubric by a code string and by
 * converter-read RubricCl and DocRc references, plus UserIns and UserUpd.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("RefRubric")]
    public class RefRubric : IIRefRubric
    {
        /// <summary>
        /// Columns typed object keep the raw value Newtonsoft produces, so callers must check the
        /// runtime type before casting. For example, a JSON integer arrives as a boxed long, not an
        /// int.
        /// </summary>
        public object? IsnRefRubric { get; set; }
        public object? KindDoc { get; set; }
        public object? IsnRefDoc { get; set; }
        public string? DueRubric { get; set; }
        public object? Ordernum { get; set; }
        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public object? UpdDate { get; set; }
        public object? UpdWho { get; set; }
        
        /// <summary>
        /// ArRubricValue is parsed by ArJsonConverter, not the GraphQL interface
        /// converter, so the two attributes must not be swapped.
        /// </summary>
        [JsonConverter(typeof(ArJsonConverter))]
        public IIArRubricValue? ArRubricValue { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? DocRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRubricCl? RubricCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
    }
}
