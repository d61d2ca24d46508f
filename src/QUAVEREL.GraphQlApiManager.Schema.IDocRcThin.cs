/*
 * Declares the widest document contract here: dozens of scalar columns, nine single links and
 * twenty-one related lists. Eight of the single links go through the shared interface converter
 * and one goes through its own converter. Object-typed scalars receive whatever primitive Json.NET
 * reads, strings take text, and the nullable ControlState stays null when its field is absent or
 * null. Every related list appears three times, as a plain collection, a paged connection and a
 * cursored connection. Json.NET fills each of the three only from its own JSON field, so they are
 * independent of one another.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

public interface IIDocRc
{
  /// <summary>
  /// Typed object, so a numeric key arrives boxed as long, or as double if the JSON carries a
  /// fraction; equality checks must compare with matching types.
  /// </summary>
  object IsnDoc { get; set; }
  object KindDoc { get; set; }
  string DueDocgroup { get; set; }
  /// <summary>
  /// With Json.NET's default date parsing, an ISO-looking string such as "2020-01-31T00:00:00"
  /// becomes a boxed DateTime here. Any other text stays a string.
  /// </summary>
  object DocDate { get; set; }
  object DocYear { get; set; }
  object OrderNum { get; set; }
  string FreeNum { get; set; }
  string FreeNumSearch { get; set; }
  string Annotat { get; set; }
  string Consists { get; set; }
  string Specimen { get; set; }
  object IsnCardReg { get; set; }
  object IsnCabinetReg { get; set; }
  object IsnNomenc { get; set; }
  object Securlevel { get; set; }
  object IsnDelivery { get; set; }
  /// <summary>
  /// Flag-like members typed object keep the JSON form as sent, so 0/1 arrive as long and
  /// true/false arrive as bool.
  /// </summary>
  object Isrepeat { get; set; }
  object Iscollective { get; set; }
  object AdressFlag { get; set; }
  string TelNum { get; set; }
  object Anonim { get; set; }
  string DuePersonExe { get; set; }
  /// <summary>
  /// A nullable value type: a missing or null JSON field leaves it null instead of forcing a
  /// default member.
  /// </summary>
  ControlState? ControlState { get; set; }
  object PlanDate { get; set; }
  object FactDate { get; set; }
  object DeltaDate { get; set; }
  string Note { get; set; }
  object FileCount { get; set; }
  object FileCountVisible { get; set; }
  object Nothardcopy { get; set; }
  object Cito { get; set; }
  object EDocument { get; set; }
  string FreeNumSort { get; set; }
  object OtherWho { get; set; }
  object AccessMode { get; set; }
  string SenderNum { get; set; }
  object InsDate { get; set; }
  object InsWho { get; set; }
  string EditReason { get; set; }
  object IsnDocvid { get; set; }
  /// <summary>
  /// Interface-typed links cannot be created by Json.NET's default contract. Removing a converter
  /// attribute from any of them makes deserialization of that field fail.
  /// </summary>
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDeliveryCl DeliveryCl { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDepartment PersonExe { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocgroupCl DocgroupCl { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IISecurityCl SecurityCl { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IINomenklCl NomenklCl { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocvidCl DocvidCl { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDepartment CardReg { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIUserCl UserIns { get; set; }
  /// <summary>
  /// A converter attribute on a collection property applies to the whole collection value, not to
  /// each item. The interface converter therefore receives the entire array.
  /// </summary>
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIAcquaintance> Acquaintances { get; set; }
  /// <summary>
  /// The paged and cursored forms carry no converter attribute, so Json.NET handles them with its
  /// default contract for the declared type.
  /// </summary>
  AcquaintancePagedConnection AcquaintancesPg { get; set; }
  AcquaintanceCursoredConnection AcquaintancesCr { get; set; }
  /// <summary>
  /// This link uses its own converter; swapping in the generic converter would change how it is
  /// read.
  /// </summary>
  [JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Converters.ArJsonConverter))]
  IIArRcValue ArRcValue { get; set; }
  /// <summary>
  /// Each further relation repeats the same triple: an attributed collection, then an unattributed
  /// paged and an unattributed cursored connection. A new relation must keep the attribute on the
  /// collection.
  /// </summary>
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDocExe> DocExes { get; set; }
  DocExePagedConnection DocExesPg { get; set; }
  DocExeCursoredConnection DocExesCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDocFolderItem> DocFolderItems { get; set; }
  DocFolderItemPagedConnection DocFolderItemsPg { get; set; }
  DocFolderItemCursoredConnection DocFolderItemsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDocSign> DocSigns { get; set; }
  DocSignPagedConnection DocSignsPg { get; set; }
  DocSignCursoredConnection DocSignsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDocWho> DocWho { get; set; }
  DocWhoPagedConnection DocWhoPg { get; set; }
  DocWhoCursoredConnection DocWhoCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIForward> Forwards { get; set; }
  ForwardPagedConnection ForwardsPg { get; set; }
  ForwardCursoredConnection ForwardsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIHelperT1> HelperT1S { get; set; }
  HelperT1PagedConnection HelperT1SPg { get; set; }
  HelperT1CursoredConnection HelperT1SCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIJournal> Journals { get; set; }
  JournalPagedConnection JournalsPg { get; set; }
  JournalCursoredConnection JournalsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefAccessCard> RefAccessCards { get; set; }
  RefAccessCardPagedConnection RefAccessCardsPg { get; set; }
  RefAccessCardCursoredConnection RefAccessCardsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefCorresp> RefCorresps { get; set; }
  RefCorrespPagedConnection RefCorrespsPg { get; set; }
  RefCorrespCursoredConnection RefCorrespsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefLetter> RefLetters { get; set; }
  RefLetterPagedConnection RefLettersPg { get; set; }
  RefLetterCursoredConnection RefLettersCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefRubric> RefRubrics { get; set; }
  RefRubricPagedConnection RefRubricsPg { get; set; }
  RefRubricCursoredConnection RefRubricsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefSend> RefSends { get; set; }
  RefSendPagedConnection RefSendsPg { get; set; }
  RefSendCursoredConnection RefSendsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefSoisp> RefSoisps { get; set; }
  RefSoispPagedConnection RefSoispsPg { get; set; }
  RefSoispCursoredConnection RefSoispsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefVisa> RefVisas { get; set; }
  RefVisaPagedConnection RefVisasPg { get; set; }
  RefVisaCursoredConnection RefVisasCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIResolution> Resolutions { get; set; }
  ResolutionPagedConnection ResolutionsPg { get; set; }
  ResolutionCursoredConnection ResolutionsCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefLink> RefLinks { get; set; }
  RefLinkPagedConnection RefLinksPg { get; set; }
  RefLinkCursoredConnection RefLinksCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIRefFile> RefFiles { get; set; }
  RefFilePagedConnection RefFilesPg { get; set; }
  RefFileCursoredConnection RefFilesCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIProtStreamScan> ProtStreamScans { get; set; }
  ProtStreamScanPagedConnection ProtStreamScansPg { get; set; }
  ProtStreamScanCursoredConnection ProtStreamScansCr { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IIDocOrganizExclude> DocOrganizExcludes { get; set; }
  DocOrganizExcludePagedConnection DocOrganizExcludesPg { get; set; }
  DocOrganizExcludeCursoredConnection DocOrganizExcludesCr { get; set; }
  /// <summary>
  /// The property name differs from the element type name, and JSON binds by this property name
  /// (Barcodes, BarcodesPg, BarcodesCr).
  /// </summary>
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  ICollection<IISscanBarcode> Barcodes { get; set; }
  SscanBarcodePagedConnection BarcodesPg { get; set; }
  SscanBarcodeCursoredConnection BarcodesCr { get; set; }
}
}
