using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Архивная иерархия (SrchArHier)
    /// </summary>
    [GraphQlObjectType("SrchArHier")]
    public class SrchArHier: IISrchArHier
    {
        /// <inheritdoc />
        public object HierKind { get; set; }
        /// <inheritdoc />
        public string HierName { get; set; }
        /// <inheritdoc />
        public string HierUsage { get; set; }
    }
}
