/*
 * Print-form name data for an owner identified by IsnOwner and OwnerKind. Surname, name, patron,
 * duty and department strings are repeated with the suffixes Rp, Dp, Vp, Tp and Pp. Each form is
 * its own string and none is derived from another here. Gender and NotUseInDuty are untyped
 * objects.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICbPrintInfo {
    object IsnOwner { get; set; }
    object OwnerKind { get; set; }
    string PrintSurname { get; set; }
    string PrintSurnameDp { get; set; }
    string PrintSurnameRp { get; set; }
    string PrintDuty { get; set; }
    string PrintDepartment { get; set; }
    string DepartmentRp { get; set; }
    object NotUseInDuty { get; set; }
    string Surname { get; set; }
    string Name { get; set; }
    string Patron { get; set; }
    string SurnameRp { get; set; }
    string NameRp { get; set; }
    string PatronRp { get; set; }
    string SurnameDp { get; set; }
    string NameDp { get; set; }
    string PatronDp { get; set; }
    string SurnameVp { get; set; }
    string NameVp { get; set; }
    string PatronVp { get; set; }
    string SurnameTp { get; set; }
    string NameTp { get; set; }
    string PatronTp { get; set; }
    string SurnamePp { get; set; }
    string NamePp { get; set; }
    string PatronPp { get; set; }
    object Gender { get; set; }
    string DutyRp { get; set; }
    string DutyDp { get; set; }
    string DutyVp { get; set; }

}
