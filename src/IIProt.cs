/*
 * Holds one record of table, operation and sub-operation strings, RefIsn, TimeStamp and UserIsn,
 * with nested ProtInfo, ProtName and UserCl objects.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProt
    {
        string TableId { get; set; }
        string OperId { get; set; }
        string SuboperId { get; set; }
        string OperDescribe { get; set; }
        object RefIsn { get; set; }
        object TimeStamp { get; set; }
        object UserIsn { get; set; }
        string OperComment { get; set; }
        /// <summary>
        /// IsnProtInfo and the nested ProtInfo come from separate JSON fields, so nothing keeps
        /// this key equal to ProtInfo.IsnProtInfo.
        /// </summary>
        object IsnProtInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProtInfo ProtInfo { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProtName ProtName { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
