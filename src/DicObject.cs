using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для объектов ДЕЛО
    /// </summary>
    [GraphQlObjectType("DicObject")]
    public class DicObject : IIDicObject
    {
        /// <summary>
        /// ObjKind, StrKind and CheckinName are required for every object kind.
        /// </summary>
        public object ObjKind { get; set; } //short, not null
        public string StrKind { get; set; } //string, not null
        public string CheckinName { get; set; } //string, not null
        public string SaveOrd { get; set; } //string, null
        public string Classname { get; set; } //string, null
        public string MainWindow { get; set; } //string, null
    }
}
