/*
 * Holds the layout of one registration attribute within a document group's input form, as read
 * from GraphQL. Position and size come in two sets, R-prefixed and L-prefixed, each with its own
 * string unit member. Both link objects resolve through GraphQlInterfaceJsonConverter.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ссылочник: окна ввода регистрационной карточки документа
    /// </summary>
    [GraphQlObjectType("ArDocgroup")]
    public class ArDocgroup : IIArDocgroup
    {
        public object IsnArDocgroup { get; set;}

        public object IsnDocgroup { get; set;}

        public object IsnArDescript { get; set;}

        public string DefValue { get; set;}

        public object ArMandatory { get; set;}

        public object TabOrder { get; set;}

        /// <summary>
        /// Each coordinate is object-typed, so a JSON 10 arrives as a boxed long and 10.5 as a
        /// boxed double.
        /// </summary>
        public object RxPos { get; set;}

        public object RyPos { get; set;}

        public object RHeight { get; set;}

        public object RWidth { get; set;}

        public string RUod { get; set;}

        public object LxPos { get; set;}

        public object LyPos { get; set;}

        public object LHeight { get; set;}

        public object LWidth { get; set;}

        public string LUod { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArDescript ArDescript { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl Docgroup { get; set;}
    }

}
