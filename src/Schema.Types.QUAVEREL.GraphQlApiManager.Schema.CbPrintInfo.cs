/*
 * Holds print-form personal and department text for one owner, together with the owner itself
 * through a polymorphic reference. Among the types shown, Contact and Department both implement
 * the owner interface, so Owner may be either of them. Every name form is a separate string and
 * the class computes nothing, so setting Surname leaves SurnameRp, SurnameDp and the other
 * suffixed forms null until each is assigned. Identifiers and flags are typed object and carry
 * whatever value deserialization supplies.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("CbPrintInfo")]
    public class CbPrintInfo : IICbPrintInfo
    {
        #region interface IICbPrintInfo implementation

        #region interface IICbPrintInfo property declares

        #region interface IXIsnOwner_INullable property declares

        /// <summary>
        /// IsnOwner and OwnerKind are typed object. With Json.NET a JSON number arrives as a boxed
        /// long and a JSON boolean as a boxed bool, so readers must test the runtime type before
        /// casting.
        /// </summary>
        public object IsnOwner { get; set; }

        #endregion interface IXIsnOwner_INullable property declares


        #region interface IXOwnerKind_INullable property declares

        public object OwnerKind { get; set; }

        #endregion interface IXOwnerKind_INullable property declares


        #region interface IXPrintSurname property declares

        /// <summary>
        /// The Print-prefixed strings are stored apart from the plain Surname, Name and Patron
        /// fields below, and nothing copies one into the other.
        /// </summary>
        public string PrintSurname { get; set; }

        #endregion interface IXPrintSurname property declares


        #region interface IXPrintSurnameDp property declares

        public string PrintSurnameDp { get; set; }

        #endregion interface IXPrintSurnameDp property declares


        #region interface IXPrintSurnameRp property declares

        public string PrintSurnameRp { get; set; }

        #endregion interface IXPrintSurnameRp property declares


        #region interface IXPrintDuty property declares

        public string PrintDuty { get; set; }

        #endregion interface IXPrintDuty property declares


        #region interface IXPrintDepartment property declares

        public string PrintDepartment { get; set; }

        #endregion interface IXPrintDepartment property declares


        #region interface IXDepartmentRp property declares

        public string DepartmentRp { get; set; }

        #endregion interface IXDepartmentRp property declares


        #region interface IXNotUseInDuty_INullable property declares

        /// <summary>
        /// Typed object, so a JSON true, 1 or a string all fit. The class applies no check that the
        /// value is actually a flag.
        /// </summary>
        public object NotUseInDuty { get; set; }

        #endregion interface IXNotUseInDuty_INullable property declares


        #region interface IXSurname property declares

        /// <summary>
        /// Surname, Name and Patron start a grid of three parts across the plain form and the Rp,
        /// Dp, Vp, Tp and Pp suffix sets, eighteen strings in all, each set independently.
        /// </summary>
        public string Surname { get; set; }

        #endregion interface IXSurname property declares


        #region interface IXName property declares

        public string Name { get; set; }

        #endregion interface IXName property declares


        #region interface IXPatron property declares

        public string Patron { get; set; }

        #endregion interface IXPatron property declares


        #region interface IXSurnameRp property declares

        public string SurnameRp { get; set; }

        #endregion interface IXSurnameRp property declares


        #region interface IXNameRp property declares

        public string NameRp { get; set; }

        #endregion interface IXNameRp property declares


        #region interface IXPatronRp property declares

        public string PatronRp { get; set; }

        #endregion interface IXPatronRp property declares


        #region interface IXSurnameDp property declares

        public string SurnameDp { get; set; }

        #endregion interface IXSurnameDp property declares


        #region interface IXNameDp property declares

        public string NameDp { get; set; }

        #endregion interface IXNameDp property declares


        #region interface IXPatronDp property declares

        public string PatronDp { get; set; }

        #endregion interface IXPatronDp property declares


        #region interface IXSurnameVp property declares

        public string SurnameVp { get; set; }

        #endregion interface IXSurnameVp property declares


        #region interface IXNameVp property declares

        public string NameVp { get; set; }

        #endregion interface IXNameVp property declares


        #region interface IXPatronVp property declares

        public string PatronVp { get; set; }

        #endregion interface IXPatronVp property declares


        #region interface IXSurnameTp property declares

        public string SurnameTp { get; set; }

        #endregion interface IXSurnameTp property declares


        #region interface IXNameTp property declares

        public string NameTp { get; set; }

        #endregion interface IXNameTp property declares


        #region interface IXPatronTp property declares

        public string PatronTp { get; set; }

        #endregion interface IXPatronTp property declares


        #region interface IXSurnamePp property declares

        public string SurnamePp { get; set; }

        #endregion interface IXSurnamePp property declares


        #region interface IXNamePp property declares

        public string NamePp { get; set; }

        #endregion interface IXNamePp property declares


        #region interface IXPatronPp property declares

        public string PatronPp { get; set; }

        #endregion interface IXPatronPp property declares


        #region interface IXGender_INullable property declares

        /// <summary>
        /// Typed object rather than an enum, so no set of allowed values is enforced here.
        /// </summary>
        public object Gender { get; set; }

        #endregion interface IXGender_INullable property declares


        #region interface IXTitle

        /// <summary>
        /// DutyRp, DutyDp and DutyVp are plain strings following the same suffix pattern as the
        /// name fields. This class has no unsuffixed Duty property, only PrintDuty.
        /// </summary>
        public string DutyRp { get; set; }

        #endregion interface IXTitle


        #region interface IXDueDpClsf property declares

        public string DutyDp { get; set; }

        #endregion interface IXDueDpClsf property declares

        #region interface IXDueVpXBasetModulTypeCabinetFolder property declares

        public string DutyVp { get; set; }

        #endregion interface IXDueVpXBasetModulTypeCabinetFolder property declares


        #region interface ICbPrintInfo property declares

        /// <summary>
        /// Typed by the polymorphic owner interface, which Contact and Department both implement,
        /// so Json.NET needs GraphQlInterfaceJsonConverter to pick the concrete class. IsnOwner is
        /// a separate property and is neither filled from Owner nor checked against it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICbPrintInfoOwnerPolymorphic Owner { get; set; }

        #endregion interface ICbPrintInfo property declares


        #endregion interface IICbPrintInfo property declares

        #endregion interface IICbPrintInfo implementation
    }
}
