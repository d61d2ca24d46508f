/*
 * Pairs a right-name string with a dynamic HasRight value for a PrjRcRightResult GraphQL object.
 * Both members are nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjRcRightResult")]
    public class PrjRcRightResult : IIPrjRcRightResult
    {
        public string? PrjRcRight { get; set; }
        public dynamic? HasRight { get; set; }
    }
}
