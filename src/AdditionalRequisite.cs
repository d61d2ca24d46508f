/*
 * Holds a requisite name and its string value as a GraphQL object type that implements
 * IIAdditionalRequisite.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AdditionalRequisite")]
public class AdditionalRequisite : IIAdditionalRequisite
{
    public string RequisiteName { get; set; }
    public string Value { get; set; }
}
