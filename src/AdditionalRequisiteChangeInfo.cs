/*
 * Records one change to a named requisite. It keeps the change date untyped as object, along with
 * the new and old values as strings.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AdditionalRequisiteChangeInfo")]
public class AdditionalRequisiteChangeInfo : IIAdditionalRequisiteChangeInfo
{
    public string RequisiteName { get; set; }
    public object ValueChangeDate { get; set; }
    public string NewValue { get; set; }
    public string OldValue { get; set; }
}
