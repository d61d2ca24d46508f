/*
 * Holds one named counter value for a base and a period. It has no key or links, so each instance
 * stands alone in the response.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// 
    /// <seealso cref="IIBufReceiptCount"/>
    /// </summary>
    [GraphQlObjectType("BufReceiptCount")]
    public class BufReceiptCount : IIBufReceiptCount
    {
        public string CountBase { get; set;}

        public object Period { get; set;}

        public string CountName { get; set;}

        public object CountValue { get; set;}
    }

}
