using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для замен ( актуальность записи)
    /// </summary>
    [GraphQlObjectType("DepartmentRepl")]
    public class DepartmentRepl : IIDepartmentRepl
    {
        /// <summary>
        /// Both dates are required here, unlike DepReplace where they may be null.
        /// </summary>
        public object IsnDepartmentRepl { get; set; } //int, not null
        /// <summary>
        /// DueDep is the replaced department and DueRepl the replacing one; the links follow this
        /// order.
        /// </summary>
        public string DueDep { get; set; } //string, not null
        public string DueRepl { get; set; } //string, not null
        public object StartDate { get; set; } //DateTime, not null
        public object EndDate { get; set; } //DateTime, not null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment ReplacesDepartment { get; set; } //Department, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment ReplacedDepartment { get; set; } //Department, null
    }
}
