using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для журнала подключений
    /// </summary>
    [GraphQlObjectType("ConnectionLog")]
    public class ConnectionLog : IIConnectionLog
    {
        /// <summary>
        /// Every field here is nullable, so a log row may carry only some of them.
        /// </summary>
        public string Workstation { get; set; } //string, null
        public string Application { get; set; } //string, null
        public string DeloUser { get; set; } //string, null
        public string OsUser { get; set; } //string, null
        public string Version { get; set; } //string, null
        /// <summary>
        /// DateTime is named after the system type; inside this class it hides System.DateTime, so
        /// qualify the type if code here needs it.
        /// </summary>
        public object DateTime { get; set; } //DateTime, null
        public string UserStatistics { get; set; } //string, null
    }
}
