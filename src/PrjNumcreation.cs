/*
 * A data holder for a PrjNumcreation GraphQL object with no links to other objects. It holds
 * counters, a base id, a flag, a user id string and a lock time, all nullable and mostly dynamic.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjNumcreation")]
    public class PrjNumcreation : IIPrjNumcreation
    {
        public dynamic? IsnDocgroup { get; set; }
        public dynamic? YearNumber { get; set; }
        public dynamic? CurrentNumber { get; set; }
        public dynamic? IsnNumBase { get; set; }
        public dynamic? FlagMax { get; set; }
        public string? UserId { get; set; }
        public dynamic? LockTime { get; set; }
    }
}
