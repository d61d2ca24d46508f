/*
 * Bank details for an organization. The text fields cover the bank and its accounts, and the
 * IsnOrganiz key and the nested OrganizCl record are separate properties that are filled
 * independently.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIBankRecvisit
{
    object IsnBankRecv { get; set; }
    object IsnOrganiz { get; set; }
    string ClassifName { get; set; }
    string BankName { get; set; }
    string Acount { get; set; }
    string Subacount { get; set; }
    string Bik { get; set; }
    string City { get; set; }
    string Note { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIOrganizCl OrganizCl { get; set; }

}
