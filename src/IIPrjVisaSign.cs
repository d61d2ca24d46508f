/*
 * Holds one entry of an IIPrjRc's PrjVisaSigns list, with person, term and report fields and two
 * nullable value-type fields, Kind and SignType. PrjSignTask points to an IIPrjSignTask whose own
 * PrjVisaSign points back here, so a query can nest the two in a loop, with each side filled
 * independently. Files and folder items come as plain lists plus paged and cursored forms. Acl
 * exposes CanAddFile.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjVisaSign
    {
        object IsnPrjVisaSign { get; set; }
        object IsnPrj { get; set; }
        /// <summary>
        /// Kind and SignType stay null on a JSON null, so readers should check HasValue before
        /// using them.
        /// </summary>
        System.Nullable<QUAVEREL.GraphQlApiManager.Schema.VisaSignKind> Kind { get; set; }
        string DuePerson { get; set; }
        string DuePersonParent { get; set; }
        object WaitFlag { get; set; }
        object WeightSnd { get; set; }
        object Term { get; set; }
        object TermFlag { get; set; }
        object ReceiveDate { get; set; }
        object TermDate { get; set; }
        object RepDate { get; set; }
        System.Nullable<QUAVEREL.GraphQlApiManager.Schema.VisaSignSignType> SignType { get; set; }
        object IsnVisaType { get; set; }
        string RepText { get; set; }
        object ReserveFolderFlag { get; set; }
        string Note { get; set; }
        object Weight { get; set; }
        string ProtComment { get; set; }
        object InsDate { get; set; }
        object InsWho { get; set; }
        object UpdDate { get; set; }
        object UpdWho { get; set; }
        object AllowFileChange { get; set; }
        /// <summary>
        /// PrjEndorseTask and PrjSignTask are separate properties of different interface types, and
        /// nothing here ties either one to IsnPrjVisaSign.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjEndorseTask PrjEndorseTask { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjSignTask PrjSignTask { get; set; }
        /// <summary>
        /// The nested PersonDepartment and PersonParentDepartment objects are filled apart from the
        /// DuePerson and DuePersonParent strings.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment PersonDepartment { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment PersonParentDepartment { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjRc PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIVisaTypeCl VisaTypeCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIRefFile> RefFiles { get; set; }
        RefFilePagedConnection RefFilesPg { get; set; }
        RefFileCursoredConnection RefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        System.Collections.Generic.ICollection<IIPrjFolderItem> PrjFolderItems { get; set; }
        PrjFolderItemPagedConnection PrjFolderItemsPg { get; set; }
        PrjFolderItemCursoredConnection PrjFolderItemsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjVisaSignAcl Acl { get; set; }
    }
}
