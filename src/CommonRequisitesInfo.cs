/*
 * Carries the user organization, user and department names and a print date, with PrintDate left
 * untyped as object.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("CommonRequisitesInfo")]
public class CommonRequisitesInfo : IICommonRequisitesInfo
{
    public string UserOrganization { get; set; }
    public string UserClSurnamePatron { get; set; }
    public string DepartmentClassifName { get; set; }
    public string DepartmentClassifNameTech { get; set; }
    public object PrintDate { get; set; }
}
