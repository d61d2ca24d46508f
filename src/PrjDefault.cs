/*
 * A plain data holder for a PrjDefault GraphQL object, with no logic. It has three nullable
 * strings and a ClassifId typed dynamic, so ClassifId accepts any value.
 */
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjDefault")]
    public class PrjDefault : IIPrjDefault
    {
        public string? DefaultId { get; set; }
        public string? DefaultType { get; set; }
        public string? Description { get; set; }
        public dynamic? ClassifId { get; set; }
    }
}
