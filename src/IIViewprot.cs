/*
 * Binds a Viewprot record made of string identifiers and text, the object-typed RefIsn, TimeStamp
 * and UserIsn, and links to an IIUserCl and an IIProtName.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: Viewprot
    /// </summary>
    public interface IIViewprot
    {
        string TableId { get; set; }
        string OperId { get; set; }
        string SuboperId { get; set; }
        string OperDescribe { get; set; }
        object RefIsn { get; set; }
        /// <summary>
        /// TimeStamp is object-typed, so its runtime type depends on the JSON deserializer
        /// settings.
        /// </summary>
        object TimeStamp { get; set; }
        object UserIsn { get; set; }
        string OperComment { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIProtName ProtName { get; set; }
    }
}
