using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для организаций-участников подключения
    /// </summary>
    [GraphQlObjectType("DeloOwner")]
    public class DeloOwner : IIDeloOwner
    {
        /// <summary>
        /// IsnDeloOwner, Name and IsnOrganiz are required; system identification strings may be
        /// null.
        /// </summary>
        public object IsnDeloOwner { get; set; } //int, not null
        public string Name { get; set; } //string, not null
        public object IsnOrganiz { get; set; } //int, not null
        public string OrgId { get; set; } //string, null
        public string SysId { get; set; } //string, null
        public string SysName { get; set; } //string, null
        public string SysVersion { get; set; } //string, null
    }
}
