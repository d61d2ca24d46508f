using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserHistory
    /// </summary>
    public interface IIUserHistory
    {
        /// <remarks>
        /// User isn
        /// </remarks>
        object IsnLclassif { get; set; }
        /// <remarks>
        /// Путь к объекту
        /// </remarks>
        string Operation { get; set; }
        /// <summary>
        /// A raw object key whose class is given separately by KindObj.
        /// </summary>
        object IsnObj { get; set; }
        /// <remarks>
        /// ISN класса объекта
        /// </remarks>
        object KindObj { get; set; }
        /// <remarks>
        /// В формате unixTimestamp
        /// </remarks>
        object LastAccessTime { get; set; }
        /// <summary>
        /// A back reference to the user; like the other interface members, it needs the converter.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserCl { get; set; }
    }
}
