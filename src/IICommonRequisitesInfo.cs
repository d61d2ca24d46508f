/*
 * Flat set of print details: the user's organization and name, department names and a print date,
 * with no nested records.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICommonRequisitesInfo
{
    string UserOrganization { get; set; }
    string UserClSurnamePatron { get; set; }
    string DepartmentClassifName { get; set; }
    string DepartmentClassifNameTech { get; set; }
    object PrintDate { get; set; }

}
