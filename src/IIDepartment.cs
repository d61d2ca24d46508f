/*
 * Declares the department node, the widest shape in this schema: scalar identity, position,
 * contact and audit fields, followed by single links to related objects and many related record
 * sets. Every interface-typed member, whether single or a collection, is marked for
 * GraphQlInterfaceJsonConverter, and no paged or cursored connection member carries that
 * attribute. The node refers to its own type through ParentNode and ChildNodes, so a response can
 * nest departments as deep as it goes. The last nine members repeat IIDepartmentMtg exactly, so
 * one class can satisfy both interfaces with the same properties.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public interface IIDepartment
  {
    /// <summary>
    /// Due is a string, while IsnNode and the other Isn ids are Object, so code that matches
    /// departments must compare the right field with the right type.
    /// </summary>
    System.String Due { get; set; }
    System.Object IsnNode { get; set; }
    System.Object IsnOrganiz { get; set; }
    /// <summary>
    /// IsnHighNode, Layer and IsNode are untyped. With default Newtonsoft settings, a JSON integer
    /// such as 3 arrives as a boxed long, so a direct cast to int throws InvalidCastException. Read
    /// these values with Convert instead.
    /// </summary>
    System.Object IsnHighNode { get; set; }
    System.Object Layer { get; set; }
    System.Object IsNode { get; set; }
    /// <summary>
    /// Weight, and OrderNum below, are Object as well, so sorting on them needs a numeric
    /// conversion first; boxed values do not compare as numbers.
    /// </summary>
    System.Object Weight { get; set; }
    System.String ClassifName { get; set; }
    System.String Surname { get; set; }
    System.String Duty { get; set; }
    System.String Fullname { get; set; }
    System.String Code { get; set; }
    System.String Skype { get; set; }
    System.String DepartmentDue { get; set; }
    /// <summary>
    /// Protected and Deleted are untyped markers. The interface does not fix whether they arrive as
    /// numbers or booleans, so test them after conversion rather than with a type check.
    /// </summary>
    System.Object Protected { get; set; }
    System.Object Deleted { get; set; }
    System.Object IsnCabinet { get; set; }
    System.Object OrderNum { get; set; }
    System.String DepartmentIndex { get; set; }
    System.Object PostH { get; set; }
    System.Object CardFlag { get; set; }
    System.String CardName { get; set; }
    System.String Note { get; set; }
    /// <summary>
    /// StartDate and EndDate are Object. Under Newtonsoft's default DateParseHandling, an ISO date
    /// string becomes a boxed DateTime; otherwise it stays a string, so handle both.
    /// </summary>
    System.Object StartDate { get; set; }
    System.Object EndDate { get; set; }
    System.Object IsnContact { get; set; }
    /// <summary>
    /// The phone, fax, mail and cabinet fields are plain strings, and no format is enforced here.
    /// </summary>
    System.String PhoneLocal { get; set; }
    System.String Phone { get; set; }
    System.String Fax { get; set; }
    System.String EMail { get; set; }
    System.String NumCab { get; set; }
    System.String DueLinkOrganiz { get; set; }
    /// <summary>
    /// IsnPhoto is an Object id, and PhotoContents further down is a separate string field; neither
    /// is derived from the other in this interface.
    /// </summary>
    System.Object IsnPhoto { get; set; }
    System.Object ExpeditionFlag { get; set; }
    System.Object NumcreationFlag { get; set; }
    /// <summary>
    /// These three ids are strings, unlike the Isn ids, so they never arrive as boxed numbers.
    /// </summary>
    System.String IdGasPs { get; set; }
    System.String MedoId { get; set; }
    System.String SyncId { get; set; }
    System.Object UnreadFlag { get; set; }
    /// <summary>
    /// These are the insert and update audit pairs. The who-values are raw Object values, and
    /// UserIns and UserUpd below are the related user objects.
    /// </summary>
    System.Object InsDate { get; set; }
    System.Object InsWho { get; set; }
    System.Object UpdDate { get; set; }
    System.Object UpdWho { get; set; }
    System.String PhotoContents { get; set; }
    /// <summary>
    /// These single links are interface-typed. Newtonsoft cannot create an instance of an interface
    /// by itself, so the converter attribute is what lets these members be read.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDepReplace DepReplace { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIOrganizCl LinkOrganizCl { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIContact Contact { get; set; }
    /// <summary>
    /// ParentNode is another IIDepartment and ChildNodes below is a set of them, so a recursive
    /// walk must stop at a null parent and at a null or empty child set.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIDepartment ParentNode { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserIns { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IIUserCl UserUpd { get; set; }
    /// <summary>
    /// UserCls and TechUserCls share element and connection types, so only the property name tells
    /// which list a user belongs to.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUserCl> UserCls { get; set; }
    /// <summary>
    /// Neither connection form carries a converter attribute, so Newtonsoft reads it by its
    /// declared type. The interface requires none of the three forms, and any of them may be null.
    /// </summary>
    QUAVEREL.GraphQlApiManager.Schema.UserClPagedConnection UserClsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.UserClCursoredConnection UserClsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUserCl> TechUserCls { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.UserClPagedConnection TechUserClsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.UserClCursoredConnection TechUserClsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIForumDue> ForumDues { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ForumDuePagedConnection ForumDuesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ForumDueCursoredConnection ForumDuesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIMrevtAssociation> MrevtAssociations { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MrevtAssociationPagedConnection MrevtAssociationsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MrevtAssociationCursoredConnection MrevtAssociationsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIAcquaintance> Acquaintances { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.AcquaintancePagedConnection AcquaintancesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.AcquaintanceCursoredConnection AcquaintancesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIBufRule> BufRules { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.BufRulePagedConnection BufRulesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.BufRuleCursoredConnection BufRulesCr { get; set; }
    /// <summary>
    /// ChildNodes follows the same three-part shape as the other sets, using the department
    /// connection types.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDepartment> ChildNodes { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepartmentPagedConnection ChildNodesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepartmentCursoredConnection ChildNodesCr { get; set; }
    /// <summary>
    /// ReplacesIn and ReplacedIn both hold IIDepartmentRepl with identical connection types.
    /// Swapping them still compiles and gives wrong data with no error, so pick by name with care.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDepartmentRepl> ReplacesInDepartmentRepls { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepartmentReplPagedConnection ReplacesInDepartmentReplsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepartmentReplCursoredConnection ReplacesInDepartmentReplsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDepartmentRepl> ReplacedInDepartmentRepls { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepartmentReplPagedConnection ReplacedInDepartmentReplsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepartmentReplCursoredConnection ReplacedInDepartmentReplsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDocExe> DocExes { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocExePagedConnection DocExesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocExeCursoredConnection DocExesCr { get; set; }
    /// <summary>
    /// DocRcs and DocRcCards further down both hold IIDocRc with the same connection types, so only
    /// the property name separates them.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDocRc> DocRcs { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocRcPagedConnection DocRcsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocRcCursoredConnection DocRcsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDocSign> DocSigns { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocSignPagedConnection DocSignsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocSignCursoredConnection DocSignsCr { get; set; }
    /// <summary>
    /// DocWho keeps its name without a plural ending, and its connection members follow as DocWhoPg
    /// and DocWhoCr.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDocWho> DocWho { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocWhoPagedConnection DocWhoPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocWhoCursoredConnection DocWhoCr { get; set; }
    /// <summary>
    /// CorrespInJournals and AdresatInJournals both hold IIJournal and differ only by property
    /// name.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIJournal> CorrespInJournals { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.JournalPagedConnection CorrespInJournalsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.JournalCursoredConnection CorrespInJournalsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIJournal> AdresatInJournals { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.JournalPagedConnection AdresatInJournalsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.JournalCursoredConnection AdresatInJournalsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IINtfyEvent> NtfyEvents { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.NtfyEventPagedConnection NtfyEventsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.NtfyEventCursoredConnection NtfyEventsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIPrjExec> PrjExecs { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjExecPagedConnection PrjExecsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjExecCursoredConnection PrjExecsCr { get; set; }
    /// <summary>
    /// PrjRefSends holds IIPrjRefSend, a separate element type from the RefSends sets below.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIPrjRefSend> PrjRefSends { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjRefSendPagedConnection PrjRefSendsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjRefSendCursoredConnection PrjRefSendsCr { get; set; }
    /// <summary>
    /// RefSends and SendingRefSends share IIRefSend and its connection types, so they can be told
    /// apart only by name.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefSend> RefSends { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefSendPagedConnection RefSendsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefSendCursoredConnection RefSendsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefSend> SendingRefSends { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefSendPagedConnection SendingRefSendsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefSendCursoredConnection SendingRefSendsCr { get; set; }
    /// <summary>
    /// PersonIn and PersonParentIn both hold IIPrjVisaSign, and only the name tells them apart.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIPrjVisaSign> PersonInPrjVisaSigns { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignPagedConnection PersonInPrjVisaSignsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignCursoredConnection PersonInPrjVisaSignsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIPrjVisaSign> PersonParentInPrjVisaSigns { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignPagedConnection PersonParentInPrjVisaSignsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.PrjVisaSignCursoredConnection PersonParentInPrjVisaSignsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefAccessCard> RefAccessCards { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefAccessCardPagedConnection RefAccessCardsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefAccessCardCursoredConnection RefAccessCardsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefFileAccess> RefFileAccesses { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefFileAccessPagedConnection RefFileAccessesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefFileAccessCursoredConnection RefFileAccessesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefFileEds> RefFileEds { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefFileEdsPagedConnection RefFileEdsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefFileEdsCursoredConnection RefFileEdsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIRefVisa> RefVisas { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefVisaPagedConnection RefVisasPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.RefVisaCursoredConnection RefVisasCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIReply> Replies { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ReplyPagedConnection RepliesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ReplyCursoredConnection RepliesCr { get; set; }
    /// <summary>
    /// AuthorInResolutions and ControllerInResolutions both hold IIResolution and follow the same
    /// naming rule as the other paired sets.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIResolution> AuthorInResolutions { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ResolutionPagedConnection AuthorInResolutionsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ResolutionCursoredConnection AuthorInResolutionsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIResolution> ControllerInResolutions { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ResolutionPagedConnection ControllerInResolutionsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ResolutionCursoredConnection ControllerInResolutionsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIResolutionCard> ResolutionCards { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ResolutionCardPagedConnection ResolutionCardsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ResolutionCardCursoredConnection ResolutionCardsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IISevRule> SevRules { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.SevRulePagedConnection SevRulesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.SevRuleCursoredConnection SevRulesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIUserDep> UserDeps { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.UserDepPagedConnection UserDepsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.UserDepCursoredConnection UserDepsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IICabinet> Cabinets { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.CabinetPagedConnection CabinetsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.CabinetCursoredConnection CabinetsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIListItems> ListItems { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ListItemsPagedConnection ListItemsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ListItemsCursoredConnection ListItemsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IINomenklCl> NomenklCls { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.NomenklClPagedConnection NomenklClsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.NomenklClCursoredConnection NomenklClsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIForward> Forwards { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ForwardPagedConnection ForwardsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.ForwardCursoredConnection ForwardsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDocRc> DocRcCards { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocRcPagedConnection DocRcCardsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DocRcCursoredConnection DocRcCardsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IINtfyUserEmail> NtfyUserEmails { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.NtfyUserEmailPagedConnection NtfyUserEmailsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.NtfyUserEmailCursoredConnection NtfyUserEmailsCr { get; set; }
    /// <summary>
    /// DepReplaces is a set of IIDepReplace, separate from the single DepReplace object among the
    /// links above.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDepReplace> DepReplaces { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepReplacePagedConnection DepReplacesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepReplaceCursoredConnection DepReplacesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IICbPrintInfo> CbPrintInfos { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.CbPrintInfoPagedConnection CbPrintInfosPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.CbPrintInfoCursoredConnection CbPrintInfosCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIDepReestrType> DepReestrTypes { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepReestrTypePagedConnection DepReestrTypesPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.DepReestrTypeCursoredConnection DepReestrTypesCr { get; set; }
    /// <summary>
    /// SevAssociation is a single object placed among the sets, not a collection, so it has no Pg
    /// or Cr companions.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    QUAVEREL.GraphQlApiManager.Schema.IISevAssociation SevAssociation { get; set; }
    /// <summary>
    /// From here to the end, the members match IIDepartmentMtg one for one in name and type. If
    /// either interface changes, a class implementing both can no longer share one property for
    /// that member.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIMtgMeeting> MtgMeetings { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgMeetingPagedConnection MtgMeetingsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgMeetingCursoredConnection MtgMeetingsCr { get; set; }
    /// <summary>
    /// MtgMeetings and ApproveMtgMeetings both hold IIMtgMeeting, and only the name separates them.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIMtgMeeting> ApproveMtgMeetings { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgMeetingPagedConnection ApproveMtgMeetingsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgMeetingCursoredConnection ApproveMtgMeetingsCr { get; set; }
    /// <summary>
    /// MtgParticipants has the same shape as its counterpart in IIContactMtg.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.IIMtgParticipant> MtgParticipants { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgParticipantPagedConnection MtgParticipantsPg { get; set; }
    QUAVEREL.GraphQlApiManager.Schema.MtgParticipantCursoredConnection MtgParticipantsCr { get; set; }
  }
}
