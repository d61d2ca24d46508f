using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// "docgroup rc type",
    /// </summary>
    public enum DocgroupRcType
    {
        /// <summary>
        /// "draft",
        /// </summary>
        DRAFT,
        /// <summary>
        /// "in_work",
        /// </summary>
        IN_WORK,
        /// <summary>
        /// "reg",
        /// </summary>
        REG,
    }
}
