/*
 * Holds one bank account entry of an organization from a GraphQL response. All text fields are
 * plain strings, and IsnOrganiz is the raw organization key. OrganizCl, when selected, is the
 * resolved organization read through GraphQlInterfaceJsonConverter.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// 
    /// <seealso cref="IIBankRecvisit"/>
    /// </summary>
    [GraphQlObjectType("BankRecvisit")]
    public class BankRecvisit : IIBankRecvisit
    {
        public object IsnBankRecv { get; set;}

        public object IsnOrganiz { get; set;}

        public string ClassifName { get; set;}

        public string BankName { get; set;}

        public string Acount { get; set;}

        public string Subacount { get; set;}

        public string Bik { get; set;}

        public string City { get; set;}

        public string Note { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl OrganizCl { get; set;}
    }
}
