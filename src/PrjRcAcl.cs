/*
 * Holds one dynamic CanAddFile value for a PrjRcAcl GraphQL object. The value stays null until
 * set.
 */
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjRcAcl")]
    public class PrjRcAcl : IIPrjRcAcl
    {
        public dynamic? CanAddFile { get; set; }
    }
}
