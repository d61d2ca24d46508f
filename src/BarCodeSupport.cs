/*
 * Records barcode issue counters for a post office index as returned by GraphQL. Counters and
 * dates are object-typed, so their runtime types follow Newtonsoft's reading of each value. With
 * default date parsing, ISO date strings in FirstDay or UpdDate become DateTime.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Фиксация выдачи штрих-кодов Почтой России
    ///
    /// <seealso cref="IIBarCodeSupport"/>
    /// </summary>
    [GraphQlObjectType("BarCodeSupport")]
    public class BarCodeSupport : IIBarCodeSupport
    {
        public object IsnBarCodeSupport { get; set;}

        public string PostIndex { get; set;}

        public object FirstDay { get; set;}

        public object CurrPackage { get; set;}

        public object MonthNumber { get; set;}

        public object MinPackage { get; set;}

        public object MaxPackage { get; set;}

        public string PostOffice { get; set;}

        public object UpdDate { get; set;}

        public object UpdWho { get; set;}
    }

}
