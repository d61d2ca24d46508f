/*
 * Maps a CA serial and subject pair to an EDS category. IsnEdsCategory is the raw key, and
 * EdsCategoryCl is the resolved category when selected.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// 
    /// <seealso cref="IICaCategory"/>
    /// </summary>
    [GraphQlObjectType("CaCategory")]
    public class CaCategory : IICaCategory
    {
        public object IsnCaCategory { get; set;}

        public string CaSerial { get; set;}

        public string CaSubject { get; set;}

        public object IsnEdsCategory { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIEdsCategoryCl EdsCategoryCl { get; set;}
    }

}
