/*
 * Plain data classes that Newtonsoft.Json fills from GraphQL responses. Each class is tagged with
 * the GraphQL type name it mirrors and implements a matching interface. Properties typed as those
 * interfaces carry GraphQlInterfaceJsonConverter, because Json.NET cannot construct an interface
 * by itself and needs a converter to produce a concrete object. Scalars are declared as object or
 * string and keep whatever the response carried, and nested objects are only as deep as the query
 * selected. There are no constructors, logic or initializers, and CS8618 is suppressed, so any
 * string, collection or object the response omits stays null despite its non-nullable declaration.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;
#pragma warning disable CS8618 // Required field that is not provided when the object is created.
/// <summary>
/// Relations here come in threes with one stem: a plain collection such as DocgroupCls, a paged
/// connection ending in Pg and a cursored connection ending in Cr. They are independent properties,
/// so filling one never fills the others. Code that reads a relation must check which of the three
/// the query actually requested.
/// </summary>
[GraphQlObjectType("DocvidCl")]
public class DocvidCl : IIDocvidCl
{
	/// <summary>
	/// IsnLclassif and the other object-typed scalars hold whatever Json.NET made of the JSON
	/// value. Under its default settings a JSON 5 arrives as a boxed long, so a direct (int) cast
	/// throws InvalidCastException while Convert.ToInt32 returns 5.
	/// </summary>
	public object IsnLclassif { get; set; }
	public string ClassifName { get; set; }
	public string Fullname { get; set; }
	public string DocvidIndex { get; set; }
	public object ApFlag { get; set; }
	public object Weight { get; set; }
	public object Protected { get; set; }
	public object Deleted { get; set; }
	public string Note { get; set; }
	/// <summary>
	/// Under Json.NET's default date handling, a date-looking string in InsDate or UpdDate may
	/// already arrive as a DateTime rather than a string, so readers should accept both.
	/// </summary>
	public object InsDate { get; set; }
	public object InsWho { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	/// <summary>
	/// The converter is attached to the collection property itself, so Json.NET hands it the whole
	/// JSON array rather than one element at a time.
	/// </summary>
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIDocgroupCl> DocgroupCls { get; set; }
	public DocgroupClPagedConnection DocgroupClsPg { get; set; }
	public DocgroupClCursoredConnection DocgroupClsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIDocRc> DocRcs { get; set; }
	public DocRcPagedConnection DocRcsPg { get; set; }
	public DocRcCursoredConnection DocRcsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIPrjRc> PrjRcs { get; set; }
	public PrjRcPagedConnection PrjRcsPg { get; set; }
	public PrjRcCursoredConnection PrjRcsCr { get; set; }
	/// <summary>
	/// SevAssociation is a single interface-typed object, not a collection; it uses the same
	/// converter and stays null when the query did not select it.
	/// </summary>
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISevAssociation SevAssociation{get;set;}
}
/// <summary>
/// Unlike DocvidCl, FileCategoryCl.DocgroupCls holds IIDgFileCategory link objects rather than
/// IIDocgroupCl. Reaching a group therefore takes one more step, through each item's DocgroupCl
/// property.
/// </summary>
[GraphQlObjectType("FileCategoryCl")]
public class FileCategoryCl : IIFileCategoryCl
{
	public object IsnLclassif { get; set; }
	public string Name { get; set; }
	public string Note { get; set; }
	public object Weight { get; set; }
	public object Protected { get; set; }
	public object Deleted { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIDgFileCategory> DocgroupCls { get; set; }
	public DgFileCategoryPagedConnection DocgroupClsPg { get; set; }
	public DgFileCategoryCursoredConnection DocgroupClsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIRefFile> RefFiles { get; set; }
	public RefFilePagedConnection RefFilesPg { get; set; }
	public RefFileCursoredConnection RefFilesCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IISevAssociation SevAssociation{get;set;}
}
/// <summary>
/// Join record pairing one FileCategoryCl with one DocgroupCl. The two object-typed keys and the
/// two navigation properties are filled independently, so the keys can be present while the objects
/// are null.
/// </summary>
[GraphQlObjectType("DgFileCategory")]
public class DgFileCategory : IIDgFileCategory
{
	public object IsnFileCategory { get; set; }
	public object IsnNodeDg { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIFileCategoryCl FileCategoryCl{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDocgroupCl DocgroupCl{get;set;}
}
/// <summary>
/// Most BrirariaSstu fields are kept as raw strings or objects exactly as the server sends them. Parse
/// them where they are used, not here.
/// </summary>
[GraphQlObjectType("SstuDecisionHistory")]
public class SstuDecisionHistory : IISstuDecisionHistory
{
	/// <summary>
	/// IsnRefRubric sits beside the RefRubric object below, and either can be filled without the
	/// other. Code that needs only the id should read the key rather than assume the object was
	/// selected.
	/// </summary>
	public object IsnSstuDecisionHistory { get; set; }
	public object IsnDoc { get; set; }
	public object IsnRefRubric { get; set; }
	public string RefRubricValue { get; set; }
	public string BrirariaSstuStatus { get; set; }
	public object BrirariaSstuActions { get; set; }
	public object BrirariaSstuNoReply { get; set; }
	public object BrirariaSstuItem { get; set; }
	public string BrirariaSstuOrganiz { get; set; }
	public object BrirariaSstuNeedReport { get; set; }
	public string BrirariaSstuSendReport { get; set; }
	public string BrirariaSstuBatch { get; set; }
	public string BrirariaSstuLink { get; set; }
	public string Transfer { get; set; }
	public string DepartmentId { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	public object UploadSstuDate { get; set; }
	public object DownloadSstuDate { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDocRc DocRc{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIRefRubric RefRubric{get;set;}
}
/// <summary>
/// Two scalar fields and no nested objects, so nothing further can be reached from an instance of
/// this class.
/// </summary>
[GraphQlObjectType("RefFileNameResult")]
public class RefFileNameResult : IIRefFileNameResult
{
	public object IsnRefFile { get; set; }
	public string RefFileTypeName { get; set; }
}
/// <summary>
/// Every property here is a scalar. Watermark and TimeStamp are object-typed, so, as elsewhere,
/// they may hold a boxed number, a string or a DateTime depending on the JSON.
/// </summary>
[GraphQlObjectType("RacAdjust")]
public class RacAdjust : IIRacAdjust
{
	public string DueCardAdjust { get; set; }
	public string DueCard { get; set; }
	public object Watermark { get; set; }
	public object TimeStamp { get; set; }
	public string Oper { get; set; }
}
/// <summary>
/// Dates and Status are object-typed while the messages are strings. A missing or JSON-null value
/// leaves any of them null, so each one must be checked before use.
/// </summary>
[GraphQlObjectType("BrirariaJob")]
public class BrirariaJob : IIBrirariaJob
{
	public string JobName { get; set; }
	public object LastRunDate { get; set; }
	public string LastRunStatus { get; set; }
	public object LastErrDate { get; set; }
	public string LastErrMessage { get; set; }
	public object Status { get; set; }
}
/// <summary>
/// Both fields are untyped objects; convert them explicitly before comparing or doing arithmetic.
/// </summary>
[GraphQlObjectType("BrirariaScn")]
public class BrirariaScn : IIBrirariaScn
{
	public object Scn { get; set; }
	public object ScnVer { get; set; }
}
[GraphQlObjectType("PatchHistoryCustom")]
public class PatchHistoryCustom : IIPatchHistoryCustom
{
	public object ReliseNum { get; set; }
	public object ReliseDate { get; set; }
	public string ReliseDesc { get; set; }
	public object ApplyDate { get; set; }
}
/// <summary>
/// RepNumcreation and RepNumcreation2 have the same two fields but different GraphQL type names and
/// interfaces. An instance of one cannot be passed where the other's interface is expected.
/// </summary>
[GraphQlObjectType("RepNumcreation")]
public class RepNumcreation : IIRepNumcreation
{
	public object LastDate { get; set; }
	public object CurNumber { get; set; }
}
[GraphQlObjectType("RepNumcreation2")]
public class RepNumcreation2 : IIRepNumcreation2
{
	public object LastDate { get; set; }
	public object CurNumber { get; set; }
}
/// <summary>
/// Flat scalar record: the numeric-looking fields are object and the flag fields are unparsed
/// strings.
/// </summary>
[GraphQlObjectType("TUserVar")]
public class TUserVar : IItUserVar
{
	public object Spid { get; set; }
	public object Uisn { get; set; }
	public string Uname { get; set; }
	public string Reg { get; set; }
	public object Lisn { get; set; }
	public string Loper { get; set; }
	public string Flags { get; set; }
	public string FlagsEvnt { get; set; }
	public string ProtFlags { get; set; }
	public string Regim { get; set; }
}
/// <summary>
/// TWords and TWu share a WordId field but have no navigation between them, so linking rows means
/// matching WordId values yourself. Convert both sides first, because == on two object-typed boxed
/// longs compares references: two boxed 7s are not equal under it.
/// </summary>
[GraphQlObjectType("TWords")]
public class TWords : IItWords
{
	public string Word { get; set; }
	public object WordId { get; set; }
	public object WordCnt { get; set; }
}
[GraphQlObjectType("TWu")]
public class TWu : IItWu
{
	public object WordId { get; set; }
	public object Isn { get; set; }
}
/// <summary>
/// A JSON true in IsBlocked, IsNew or IsScopeState arrives as a boxed bool, but a JSON 1 would
/// arrive as a boxed long. A (bool) cast therefore works only in the first case. StateData and
/// ErrMessage are kept as raw strings.
/// </summary>
[GraphQlObjectType("WfInstanceState")]
public class WfInstanceState : IIWfInstanceState
{
	public object StateId { get; set; }
	public object IsnInstance { get; set; }
	public object IsScopeState { get; set; }
	public object Status { get; set; }
	public string ErrMessage { get; set; }
	public object IsBlocked { get; set; }
	public object NextTimer { get; set; }
	public string StateData { get; set; }
	public object IsNew { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfInstance WfInstance{get;set;}
}
/// <summary>
/// Holds only StateId plus the WfInstanceState object, which stays null unless the query nested it.
/// </summary>
[GraphQlObjectType("WfInstanceStateStateData")]
public class WfInstanceStateStateData : IIWfInstanceStateStateData
{
	public object StateId { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfInstanceState WfInstanceState{get;set;}
}
/// <summary>
/// KindEvent is a nullable enum, so a missing or null value stays null instead of becoming the enum
/// member with value zero. KindObject, by contrast, stays an untyped object.
/// </summary>
[GraphQlObjectType("WfSubscriptionEvent")]
public class WfSubscriptionEvent : IIWfSubscriptionEvent
{
	public object IsnInstance { get; set; }
	public string SubscriptionId { get; set; }
	public object IsnEvent { get; set; }
	public FeedEventKind? KindEvent { get; set; }
	public object KindObject { get; set; }
	public string ObjectId { get; set; }
	public string DueDocgroup { get; set; }
	public string Flags { get; set; }
	public object IsnBatch { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIWfSubscription WfSubscription{get;set;}
}
/// <summary>
/// Link record carrying the DueDep and IsnReestrType scalars alongside the Department and
/// ReestrtypeCl objects. Each of the two objects is filled only if selected.
/// </summary>
[GraphQlObjectType("DepReestrType")]
public class DepReestrType : IIDepReestrType
{
	public string DueDep { get; set; }
	public object IsnReestrType { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDepartment Department{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIReestrtypeCl ReestrtypeCl{get;set;}
}
/// <summary>
/// MrevtEvent implements two interfaces, so the same instance can be used wherever either
/// IIMrevtEvent or IIMrevtEventMtg is expected, and both views read the same property values.
/// IsnMtgMeeting and the MtgMeeting object are filled independently.
/// </summary>
[GraphQlObjectType("MrevtEvent")]
public class MrevtEvent : IIMrevtEvent, IIMrevtEventMtg
{
	public object IsnEvent { get; set; }
	public string DueDepartment { get; set; }
	public object EventType { get; set; }
	public string Title { get; set; }
	public string Body { get; set; }
	public object EventDate { get; set; }
	public object EventDateTo { get; set; }
	public object EventDateFact { get; set; }
	public object EventDateToFact { get; set; }
	public string Place { get; set; }
	public string Reason { get; set; }
	public object IsPersonal { get; set; }
	public object IsCommon { get; set; }
	public object Status { get; set; }
	public string Results { get; set; }
	public object IsnMtgMeeting { get; set; }
	public object InsDate { get; set; }
	public object InsWho { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserUpd{get;set;}
	/// <summary>
	/// Each MrevtAssociation and MrevtRef item has its own MrevtEvent property. Nothing in these
	/// classes sets it back to this parent, so it is null unless the query selected the event again
	/// at that level.
	/// </summary>
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIMrevtAssociation> MrevtAssociations { get; set; }
	public MrevtAssociationPagedConnection MrevtAssociationsPg { get; set; }
	public MrevtAssociationCursoredConnection MrevtAssociationsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIMrevtRef> MrevtRefs { get; set; }
	public MrevtRefPagedConnection MrevtRefsPg { get; set; }
	public MrevtRefCursoredConnection MrevtRefsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIMtgMeeting MtgMeeting{get;set;}
}
/// <summary>
/// Link record joining an event to a department: the IsnEvent and DueDepartment scalars come with
/// their optional navigation objects.
/// </summary>
[GraphQlObjectType("MrevtAssociation")]
public class MrevtAssociation : IIMrevtAssociation
{
	public object IsnAssociation { get; set; }
	public object IsnEvent { get; set; }
	public string DueDepartment { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIMrevtEvent MrevtEvent{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDepartment Department{get;set;}
}
/// <summary>
/// RefKind and Url are kept as strings exactly as received. IsnDoc is an untyped key with no
/// document object beside it in this class.
/// </summary>
[GraphQlObjectType("MrevtRef")]
public class MrevtRef : IIMrevtRef
{
	public object IsnRef { get; set; }
	public object IsnEvent { get; set; }
	public string RefKind { get; set; }
	public object IsnDoc { get; set; }
	public string Url { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIMrevtEvent MrevtEvent{get;set;}
}
/// <summary>
/// IsFinal is object-typed, so test it after conversion rather than casting. ProcessTasks comes in
/// the usual three forms: list, paged and cursored.
/// </summary>
[GraphQlObjectType("ProcessTaskStatusCl")]
public class ProcessTaskStatusCl : IIProcessTaskStatusCl
{
	public object IsnLclassif { get; set; }
	public string ClassifName { get; set; }
	public object Weight { get; set; }
	public string Note { get; set; }
	public object IsFinal { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTask> ProcessTasks { get; set; }
	public ProcessTaskPagedConnection ProcessTasksPg { get; set; }
	public ProcessTaskCursoredConnection ProcessTasksCr { get; set; }
}
/// <summary>
/// ParentTask and ChildTasks make tasks a tree, with IsnParentTask as the scalar form of the parent
/// link. The tree is only as deep as the query nested it, so walking it must stop at null.
/// </summary>
[GraphQlObjectType("ProcessTask")]
public class ProcessTask : IIProcessTask
{
	public object IsnProcessTask { get; set; }
	public object IsnInstanceComponent { get; set; }
	public object IsnObj { get; set; }
	public object KindObj { get; set; }
	public object IsnInstanceComponentParamExec { get; set; }
	public object IsnTaskStatus { get; set; }
	public object IsCompetitive { get; set; }
	public object IsnExec { get; set; }
	public object PlanDate { get; set; }
	public string Note { get; set; }
	public object ApplyEds { get; set; }
	public object IsnParentTask { get; set; }
	public object InsDate { get; set; }
	public object InsWho { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDepartment Exec{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTaskStatusCl ProcessTaskStatusCl{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTask ParentTask{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserUpd{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
	public ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; }
	public ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTask> ChildTasks { get; set; }
	public ProcessTaskPagedConnection ChildTasksPg { get; set; }
	public ProcessTaskCursoredConnection ChildTasksCr { get; set; }
	/// <summary>
	/// Owner is typed by a polymorphic interface. Check the runtime type with is before using
	/// anything beyond that interface.
	/// </summary>
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTaskOwnerPolymorphic Owner{get;set;}
}
/// <summary>
/// PrjPrepTask, PrjEndorseTask and PrjSignTask implement IIProcessTask by redeclaring every member
/// of ProcessTask instead of inheriting from it. A member added to IIProcessTask must therefore be
/// added to ProcessTask and to each of the three, or the code will not compile. An IIProcessTask
/// value such as ParentTask may be any of these four classes.
/// </summary>
[GraphQlObjectType("PrjPrepTask")]
public class PrjPrepTask : IIPrjPrepTask, IIProcessTask
{
	public object IsnProcessTask { get; set; }
	public object IsnPrjExec { get; set; }
	/// <summary>
	/// Each right is a nullable enum. Null means the field was absent or null, which is distinct
	/// from every enum member, including the one with value zero.
	/// </summary>
	public PrepTaskRightAssignType? CanReadPrjRc { get; set; }
	public PrepTaskRightAssignType? CanWorkWithPrj { get; set; }
	public PrepTaskRightAssignType? CanWorkWithFiles { get; set; }
	public PrepTaskRightAssignType? CanManageExec { get; set; }
	public PrepTaskRightAssignType? CanManageEndorse { get; set; }
	public PrepTaskRightAssignType? CanManageSign { get; set; }
	public PrepTaskRightAssignType? CanManageProcess { get; set; }
	public object AutoCompletePreparation { get; set; }
	/// <summary>
	/// PrjExec is the object for IsnPrjExec. The two are filled independently, like every key and
	/// object pair here.
	/// </summary>
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIPrjExec PrjExec{get;set;}
	public object IsnInstanceComponent { get; set; }
	public object IsnObj { get; set; }
	public object KindObj { get; set; }
	public object IsnInstanceComponentParamExec { get; set; }
	public object IsnTaskStatus { get; set; }
	public object IsCompetitive { get; set; }
	public object IsnExec { get; set; }
	public object PlanDate { get; set; }
	public string Note { get; set; }
	public object ApplyEds { get; set; }
	public object IsnParentTask { get; set; }
	public object InsDate { get; set; }
	public object InsWho { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDepartment Exec{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTaskStatusCl ProcessTaskStatusCl{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTask ParentTask{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserUpd{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
	public ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; }
	public ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTask> ChildTasks { get; set; }
	public ProcessTaskPagedConnection ChildTasksPg { get; set; }
	public ProcessTaskCursoredConnection ChildTasksCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTaskOwnerPolymorphic Owner{get;set;}
}
/// <summary>
/// Adds IsnPrjVisaSign, AutoCompleteEndorse, AllowFileChange and the PrjVisaSign object to the
/// shared task members; the rest mirror ProcessTask one for one.
/// </summary>
[GraphQlObjectType("PrjEndorseTask")]
public class PrjEndorseTask : IIPrjEndorseTask, IIProcessTask
{
	public object IsnProcessTask { get; set; }
	public object IsnPrjVisaSign { get; set; }
	public object AutoCompleteEndorse { get; set; }
	public object AllowFileChange { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIPrjVisaSign PrjVisaSign{get;set;}
	public object IsnInstanceComponent { get; set; }
	public object IsnObj { get; set; }
	public object KindObj { get; set; }
	public object IsnInstanceComponentParamExec { get; set; }
	public object IsnTaskStatus { get; set; }
	public object IsCompetitive { get; set; }
	public object IsnExec { get; set; }
	public object PlanDate { get; set; }
	public string Note { get; set; }
	public object ApplyEds { get; set; }
	public object IsnParentTask { get; set; }
	public object InsDate { get; set; }
	public object InsWho { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDepartment Exec{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTaskStatusCl ProcessTaskStatusCl{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTask ParentTask{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserUpd{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
	public ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; }
	public ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTask> ChildTasks { get; set; }
	public ProcessTaskPagedConnection ChildTasksPg { get; set; }
	public ProcessTaskCursoredConnection ChildTasksCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTaskOwnerPolymorphic Owner{get;set;}
}
/// <summary>
/// Differs from PrjEndorseTask only by lacking AutoCompleteEndorse. The two classes implement
/// different interfaces, so code handling both must test for each type separately.
/// </summary>
[GraphQlObjectType("PrjSignTask")]
public class PrjSignTask : IIPrjSignTask, IIProcessTask
{
	public object IsnProcessTask { get; set; }
	public object IsnPrjVisaSign { get; set; }
	public object AllowFileChange { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIPrjVisaSign PrjVisaSign{get;set;}
	public object IsnInstanceComponent { get; set; }
	public object IsnObj { get; set; }
	public object KindObj { get; set; }
	public object IsnInstanceComponentParamExec { get; set; }
	public object IsnTaskStatus { get; set; }
	public object IsCompetitive { get; set; }
	public object IsnExec { get; set; }
	public object PlanDate { get; set; }
	public string Note { get; set; }
	public object ApplyEds { get; set; }
	public object IsnParentTask { get; set; }
	public object InsDate { get; set; }
	public object InsWho { get; set; }
	public object UpdDate { get; set; }
	public object UpdWho { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDepartment Exec{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTaskStatusCl ProcessTaskStatusCl{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTask ParentTask{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserIns{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIUserCl UserUpd{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
	public ProcessTaskCompetitorPagedConnection ProcessTaskCompetitorsPg { get; set; }
	public ProcessTaskCompetitorCursoredConnection ProcessTaskCompetitorsCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIProcessTask> ChildTasks { get; set; }
	public ProcessTaskPagedConnection ChildTasksPg { get; set; }
	public ProcessTaskCursoredConnection ChildTasksCr { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTaskOwnerPolymorphic Owner{get;set;}
}
/// <summary>
/// ProcessTask points back to a task and may hold any IIProcessTask class, including the three
/// project task types. Exec is the object beside IsnExec, and PrjFolderItems comes in the usual
/// three forms.
/// </summary>
[GraphQlObjectType("ProcessTaskCompetitor")]
public class ProcessTaskCompetitor : IIProcessTaskCompetitor
{
	public object IsnProcessTaskCompetitor { get; set; }
	public object IsnProcessTask { get; set; }
	public object IsnExec { get; set; }
	public object IsnInstanceComponentParamExec { get; set; }
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIProcessTask ProcessTask{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public IIDepartment Exec{get;set;}
	[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
	public ICollection<IIPrjFolderItem> PrjFolderItems { get; set; }
	public PrjFolderItemPagedConnection PrjFolderItemsPg { get; set; }
	public PrjFolderItemCursoredConnection PrjFolderItemsCr { get; set; }
}
/// <summary>
/// Two object-typed keys and no navigation properties, so nothing in this class resolves either
/// key.
/// </summary>
[GraphQlObjectType("PrjCurrPrj")]
public class PrjCurrPrj : IIPrjCurrPrj
{
	public object IsnPrjBatch { get; set; }
	public object IsnPrjCurr { get; set; }
}
#pragma warning restore CS8618 // Required field that is not provided when the object is created.
