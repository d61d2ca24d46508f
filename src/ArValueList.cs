/*
 * Holds one list entry tied to a registration attribute. IsnArDescript gives the owner key,
 * ArDescript gives the owner object when selected, and Weight is kept as a raw object.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// 
    /// <seealso cref="IIArValueList"/>
    /// </summary>
    [GraphQlObjectType("ArValueList")]
    public class ArValueList : IIArValueList
    {
        public object IsnArValueList { get; set;}

        public object IsnArDescript { get; set;}

        public string Value { get; set;}

        public object Weight { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIArDescript ArDescript { get; set;}
    }

}
