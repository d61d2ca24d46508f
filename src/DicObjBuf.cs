using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция описание классификаторов в системе
    /// </summary>
    [GraphQlObjectType("DicObjBuf")]
    public class DicObjBuf : IIDicObjBuf
    {
        /// <summary>
        /// ObjKind is a short kind code, paired with BufName.
        /// </summary>
        public object ObjKind { get; set; } //short, not null
        public string BufName { get; set; } //string, not null
        public string BufSyn { get; set; } //string, null
        /// <summary>
        /// AlwaysFlag is a nullable short, so null and zero are distinct.
        /// </summary>
        public object AlwaysFlag { get; set; } //short, null
    }
}
