using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для истории замен
    /// </summary>
    [GraphQlObjectType("DepReplace")]
    public class DepReplace : IIDepReplace
    {
        /// <summary>
        /// Only Due is required; dates may be null, so an open-ended replacement needs no end date.
        /// </summary>
        public string Due { get; set; } //string, not null
        public object StartDate { get; set; } //DateTime, null
        public object EndDate { get; set; } //DateTime, null
        public string Reason { get; set; } //string, null
        /// <summary>
        /// DueReplace names the replacing department, resolved into DepartmentReplace when
        /// requested.
        /// </summary>
        public string DueReplace { get; set; } //string, null
        public string History { get; set; } //string, null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment Department { get; set; } //Department, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment DepartmentReplace { get; set; } //Department, null
    }
}
