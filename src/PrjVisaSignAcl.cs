/*
 * Holds one dynamic CanAddFile value for a PrjVisaSignAcl GraphQL object. The value stays null
 * until set.
 */
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjVisaSignAcl")]
    public class PrjVisaSignAcl : IIPrjVisaSignAcl
    {
        public dynamic? CanAddFile { get; set; }
    }
}
