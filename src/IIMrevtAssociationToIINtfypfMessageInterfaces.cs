/*
 * Declares the interface contracts for GraphQL schema object types of an operational cache: events
 * and their links, meetings with agendas, participants and decisions, notification operations,
 * subscriptions and outgoing messages. These interfaces serve as Newtonsoft.Json deserialization
 * targets. Most scalar columns are typed object, so any JSON token can land there, while text
 * stays string and a few fields use nullable enums or DateTimeOffset. Every interface-typed or
 * interface-collection member is tagged with GraphQlInterfaceJsonConverter, because Json.NET
 * cannot create an interface instance on its own. Scalar key fields sit beside the navigation
 * properties, and each to-many relation appears as a plain collection plus a paged and a cursored
 * connection.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Опер. кэш: ноты - многие-ко-многим
	/// </summary>
	public interface IIMrevtAssociation 
	{
		/// <summary>
		/// The keys IsnEvent and DueDepartment hold this link row as raw values, while MrevtEvent
		/// and Department carry the linked objects. A JSON member the query did not select is never
		/// set, so those properties keep their default of null.
		/// </summary>
		object IsnAssociation {get; set;}
		object IsnEvent {get; set;}
		string DueDepartment {get; set;}
		/// <summary>
		/// Json.NET cannot instantiate an interface type, so reading a nested object into this
		/// property would fail without a converter. GraphQlInterfaceJsonConverter decides how the
		/// value is read and written.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMrevtEvent MrevtEvent {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIDepartment Department {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: ноты
	/// </summary>
	public interface IIMrevtEvent 
	{
		/// <summary>
		/// Typed object rather than a number, so the value is whatever Json.NET produced for the
		/// token. A JSON 42 becomes a long, and "42" stays a string. Convert the value before
		/// comparing it with keys elsewhere.
		/// </summary>
		object IsnEvent {get; set;}
		string DueDepartment {get; set;}
		object EventType {get; set;}
		string Title {get; set;}
		string Body {get; set;}
		/// <summary>
		/// With default Json.NET settings, an ISO date string read into an object property becomes
		/// a DateTime. Under a different DateParseHandling it stays a string, so readers of these
		/// four date fields should accept both.
		/// </summary>
		object EventDate {get; set;}
		object EventDateTo {get; set;}
		object EventDateFact {get; set;}
		object EventDateToFact {get; set;}
		string Place {get; set;}
		string Reason {get; set;}
		/// <summary>
		/// Flag fields are object, so JSON true arrives as bool while 1 arrives as long. A direct
		/// cast to bool throws in the second case.
		/// </summary>
		object IsPersonal {get; set;}
		object IsCommon {get; set;}
		object Status {get; set;}
		string Results {get; set;}
		object IsnMtgMeeting {get; set;}
		object InsDate {get; set;}
		object InsWho {get; set;}
		object UpdDate {get; set;}
		object UpdWho {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIUserCl UserIns {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIUserCl UserUpd {get; set;}
		/// <summary>
		/// This relation appears three ways: a plain collection, a page-based connection and a
		/// cursor-based connection. Only the forms the query selected receive values. The two
		/// connection properties carry no converter attribute.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMrevtAssociation> MrevtAssociations {get; set;}
		MrevtAssociationPagedConnection MrevtAssociationsPg {get; set;}
		MrevtAssociationCursoredConnection MrevtAssociationsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMrevtRef> MrevtRefs {get; set;}
		MrevtRefPagedConnection MrevtRefsPg {get; set;}
		MrevtRefCursoredConnection MrevtRefsCr {get; set;}
		/// <summary>
		/// IsnMtgMeeting above is the raw key of this meeting. This property is filled only when
		/// the meeting object itself is selected.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgMeeting MtgMeeting {get; set;}
	}
	
	/// <summary>
	/// For Event type: meeting only
	/// </summary>
	public interface IIMrevtEventMtg 
	{
		/// <summary>
		/// Only the meeting navigation is present, with no IsnMtgMeeting key beside it, so the link
		/// can be read here only through the nested object.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgMeeting MtgMeeting {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: ссылки
	/// </summary>
	public interface IIMrevtRef 
	{
		object IsnRef {get; set;}
		object IsnEvent {get; set;}
		/// <summary>
		/// RefKind is a plain string next to both IsnDoc and Url. Nothing in this contract ties a
		/// kind to which of the two is filled.
		/// </summary>
		string RefKind {get; set;}
		object IsnDoc {get; set;}
		string Url {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMrevtEvent MrevtEvent {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: собрание - значения (Обязательно наличие IsnMtgMeeting при создании!)
	/// </summary>
	public interface IIMtgArMeetingValue 
	{
		/// <summary>
		/// Being a nullable object, nothing in the type stops this key from staying null. A caller
		/// creating a value has to set it explicitly.
		/// </summary>
		object IsnMtgMeeting {get; set;}
		string SesConvocation {get; set;}
		string SesNumber {get; set;}
		/// <summary>
		/// Nullable, so an absent or null field leaves null rather than the enum's first member.
		/// Json.NET reports an error for a string that names no member of MtgMeetingSesType.
		/// </summary>
		MtgMeetingSesType? SesType {get; set;}
		object SesBegDate {get; set;}
		object SesEndDate {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgMeeting MtgMeeting {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: решения (виды решений)
	/// </summary>
	public interface IIMtgDecisionType 
	{
		/// <summary>
		/// This key matches IIMtgIssue.IsnMtgDecisionType. MtgIssues lists issues carrying it, and
		/// IIMtgIssue.MtgDecisionType is the reverse direction of the same relation.
		/// </summary>
		object IsnMtgDecisionType {get; set;}
		string Name {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgIssue> MtgIssues {get; set;}
		MtgIssuePagedConnection MtgIssuesPg {get; set;}
		MtgIssueCursoredConnection MtgIssuesCr {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: приглашённые
	/// </summary>
	public interface IIMtgInvited 
	{
		/// <summary>
		/// Only the issue side has a navigation here. The participant is reachable solely through
		/// IsnMtgParticipant, matched against IIMtgParticipant.IsnMtgParticipant, for example among
		/// IIMtgMeeting.MtgParticipants.
		/// </summary>
		object IsnMtgInvited {get; set;}
		object IsnMtgIssue {get; set;}
		object IsnMtgParticipant {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgIssue MtgIssue {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: повестка собрания
	/// </summary>
	public interface IIMtgIssue 
	{
		object IsnMtgIssue {get; set;}
		object IsnMtgMeeting {get; set;}
		/// <summary>
		/// The parent is given only as a key, with no navigation property, so agenda nesting must
		/// be rebuilt by matching keys. For example, an issue with IsnParentIssue 3 belongs under
		/// the issue whose IsnMtgIssue is 3 in the same MtgIssues list.
		/// </summary>
		object IsnParentIssue {get; set;}
		/// <summary>
		/// IssueNum is object, so ordering issues needs a conversion first. A long and a string
		/// taken from different rows do not compare directly.
		/// </summary>
		object IssueNum {get; set;}
		string IssueText {get; set;}
		object IsnMtgIssueType {get; set;}
		string IssueNote {get; set;}
		/// <summary>
		/// Listened and Decided are plain text on the issue. The separate interfaces
		/// IIMtgIssueListened and IIMtgIssueDecided carry only the issue key and the issue object.
		/// </summary>
		string Listened {get; set;}
		string Decided {get; set;}
		object IsnMtgDecisionType {get; set;}
		string Speaker {get; set;}
		string DocumentName {get; set;}
		object UnitCount {get; set;}
		object IncludeInProt {get; set;}
		object IncludeInExtract {get; set;}
		string Basis {get; set;}
		string Years {get; set;}
		object SourceIsnContact {get; set;}
		object Status {get; set;}
		object IsPrivate {get; set;}
		object IncludeInDoc {get; set;}
		object BegDate {get; set;}
		object EndDate {get; set;}
		object InsDate {get; set;}
		object InsWho {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgInvited> MtgInviteds {get; set;}
		MtgInvitedPagedConnection MtgInvitedsPg {get; set;}
		MtgInvitedCursoredConnection MtgInvitedsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgMeeting MtgMeeting {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgIssueType MtgIssueType {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgDecisionType MtgDecisionType {get; set;}
		/// <summary>
		/// Opinions, decisions, rubrics and links follow the same three-form pattern as
		/// MtgInviteds. Each one's element interface points back to this issue through IsnMtgIssue
		/// or, for links, IsnOwner.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgOpinion> MtgOpinions {get; set;}
		MtgOpinionPagedConnection MtgOpinionsPg {get; set;}
		MtgOpinionCursoredConnection MtgOpinionsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgIssueDecision> MtgIssueDecisions {get; set;}
		MtgIssueDecisionPagedConnection MtgIssueDecisionsPg {get; set;}
		MtgIssueDecisionCursoredConnection MtgIssueDecisionsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgIssueRubric> MtgIssueRubrics {get; set;}
		MtgIssueRubricPagedConnection MtgIssueRubricsPg {get; set;}
		MtgIssueRubricCursoredConnection MtgIssueRubricsCr {get; set;}
		/// <summary>
		/// The link elements are the same IIMtgLink type also exposed by IIMtgMeeting and
		/// IIMtgParticipant. Nothing in IIMtgLink navigates back to its owner.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgLink> MtgLinks {get; set;}
		MtgLinkPagedConnection MtgLinksPg {get; set;}
		MtgLinkCursoredConnection MtgLinksCr {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: вопросы на обсуждении
	/// </summary>
	public interface IIMtgIssueDecided 
	{
		/// <summary>
		/// The contract is only the issue key plus the issue object. All text and state are read
		/// through MtgIssue.
		/// </summary>
		object IsnMtgIssue {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgIssue MtgIssue {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: решения вопросов
	/// </summary>
	public interface IIMtgIssueDecision 
	{
		/// <summary>
		/// DecisionNum and Status are object, so they arrive as long for JSON numbers. Several
		/// decisions can hang on one issue through IsnMtgIssue.
		/// </summary>
		object IsnIssueDecision {get; set;}
		object IsnMtgIssue {get; set;}
		object DecisionNum {get; set;}
		object Status {get; set;}
		string DecisionText {get; set;}
		object BegDate {get; set;}
		object EndDate {get; set;}
		string Note {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgIssue MtgIssue {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: услышано
	/// </summary>
	public interface IIMtgIssueListened 
	{
		object IsnMtgIssue {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgIssue MtgIssue {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: рубрика вопроса
	/// </summary>
	public interface IIMtgIssueRubric 
	{
		/// <summary>
		/// The rubric is keyed by the string DueRubric, not an object key. RubricCl carries the
		/// rubric object when selected.
		/// </summary>
		object IsnIssueRubric {get; set;}
		object IsnMtgIssue {get; set;}
		string DueRubric {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgIssue MtgIssue {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIRubricCl RubricCl {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: виды вопросов
	/// </summary>
	public interface IIMtgIssueType 
	{
		/// <summary>
		/// This has the same shape as IIMtgDecisionType. The key matches
		/// IIMtgIssue.IsnMtgIssueType, and MtgIssues is the reverse side of
		/// IIMtgIssue.MtgIssueType.
		/// </summary>
		object IsnMtgIssueType {get; set;}
		string Name {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgIssue> MtgIssues {get; set;}
		MtgIssuePagedConnection MtgIssuesPg {get; set;}
		MtgIssueCursoredConnection MtgIssuesCr {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: ссылки
	/// </summary>
	public interface IIMtgLink 
	{
		object IsnMtgLink {get; set;}
		/// <summary>
		/// IsnOwner alone is ambiguous, because the same link type hangs under meetings, issues and
		/// participants. Read it together with OwnerKind.
		/// </summary>
		object IsnOwner {get; set;}
		string OwnerKind {get; set;}
		string KindLink {get; set;}
		/// <summary>
		/// The document target is only a key plus KindDoc. The file target has both IsnRefFile and
		/// the RefFile navigation.
		/// </summary>
		object IsnRefDoc {get; set;}
		object KindDoc {get; set;}
		object IsnRefFile {get; set;}
		string Name {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIRefFile RefFile {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: собрание
	/// </summary>
	public interface IIMtgMeeting 
	{
		object IsnMtgMeeting {get; set;}
		string MeetingNum {get; set;}
		/// <summary>
		/// Nullable, so a meeting whose status was not selected reads as null, not as the enum's
		/// first member.
		/// </summary>
		MtgMeetingStatus? MeetingStatus {get; set;}
		object MeetingDate {get; set;}
		object ReviewEndDate {get; set;}
		object FactStartDate {get; set;}
		object FactEndDate {get; set;}
		string Name {get; set;}
		string Note {get; set;}
		string MeetingPlace {get; set;}
		string ApproveDuty {get; set;}
		string ApproveDuePerson {get; set;}
		object ApproveDate {get; set;}
		string DueDep {get; set;}
		MtgMeetingType? MeetingType {get; set;}
		object RegistrationDate {get; set;}
		object IsProtocol {get; set;}
		object IsImportant {get; set;}
		object IsUnscheduled {get; set;}
		object IsDistance {get; set;}
		object IssueFromAll {get; set;}
		object ControlDate {get; set;}
		string Initiator {get; set;}
		string Reason {get; set;}
		string Results {get; set;}
		object PublicationAllowed {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIDepartment Department {get; set;}
		/// <summary>
		/// Department and ApprovePerson share the IIDepartment interface, so the approver is read
		/// through the same contract as the department.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIDepartment ApprovePerson {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgParticipant> MtgParticipants {get; set;}
		MtgParticipantPagedConnection MtgParticipantsPg {get; set;}
		MtgParticipantCursoredConnection MtgParticipantsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgIssue> MtgIssues {get; set;}
		MtgIssuePagedConnection MtgIssuesPg {get; set;}
		MtgIssueCursoredConnection MtgIssuesCr {get; set;}
		/// <summary>
		/// This is a single object, not a collection. Its own IsnMtgMeeting must be set when it is
		/// created.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgArMeetingValue MtgArMeetingValue {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgMeetingRubric> MtgMeetingRubrics {get; set;}
		MtgMeetingRubricPagedConnection MtgMeetingRubricsPg {get; set;}
		MtgMeetingRubricCursoredConnection MtgMeetingRubricsCr {get; set;}
		/// <summary>
		/// These are the reverse side of IIMrevtEvent.MtgMeeting. Each listed event carries this
		/// meeting's key in its IsnMtgMeeting.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMrevtEvent> MrevtEvents {get; set;}
		MrevtEventPagedConnection MrevtEventsPg {get; set;}
		MrevtEventCursoredConnection MrevtEventsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgLink> MtgLinks {get; set;}
		MtgLinkPagedConnection MtgLinksPg {get; set;}
		MtgLinkCursoredConnection MtgLinksCr {get; set;}
		/// <summary>
		/// These files are listed directly on the meeting, apart from the files reached through
		/// MtgLinks and IIMtgLink.RefFile.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIRefFile> RefFiles {get; set;}
		RefFilePagedConnection RefFilesPg {get; set;}
		RefFileCursoredConnection RefFilesCr {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: рубрики собрания
	/// </summary>
	public interface IIMtgMeetingRubric 
	{
		object IsnMeetingRubric {get; set;}
		object IsnMtgMeeting {get; set;}
		string DueRubric {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgMeeting MtgMeeting {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIRubricCl RubricCl {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: мнения участников
	/// </summary>
	public interface IIMtgOpinion 
	{
		object IsnMtgOpinion {get; set;}
		object IsnMtgIssue {get; set;}
		string Opinion {get; set;}
		object IncludeProt {get; set;}
		object Ordernum {get; set;}
		object IsnMtgParticipant {get; set;}
		object Vote {get; set;}
		string VoteNote {get; set;}
		string Note {get; set;}
		object Sign {get; set;}
		string SignContents {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgIssue MtgIssue {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: участники собрания
	/// </summary>
	public interface IIMtgParticipant 
	{
		object IsnMtgParticipant {get; set;}
		object IsnMtgMeeting {get; set;}
		/// <summary>
		/// The role is a nullable enum, while RoleName is free text. Either can be absent
		/// independently.
		/// </summary>
		MtgParticipantRoleType? RoleType {get; set;}
		string RoleName {get; set;}
		string DueDl {get; set;}
		object IsnContact {get; set;}
		/// <summary>
		/// The participant has three alternative identities: DueDl with Department, IsnContact with
		/// Contact, and the free-text ExternalPerson.
		/// </summary>
		string ExternalPerson {get; set;}
		object IsInvited {get; set;}
		object VotingType {get; set;}
		object IsMandatory {get; set;}
		string Note {get; set;}
		object NoticeDate {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIMtgMeeting MtgMeeting {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIDepartment Department {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIContact Contact {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIMtgLink> MtgLinks {get; set;}
		MtgLinkPagedConnection MtgLinksPg {get; set;}
		MtgLinkCursoredConnection MtgLinksCr {get; set;}
	}
	
	/// <summary>
	/// Common result shape for mutations. ClientMutationId follows the Relay convention, echoing
	/// the id the caller sent so the payload can be matched to its request. Success is nullable, so
	/// a missing field is neither success nor failure. Message, MessageCode, MessageData and
	/// SystemMessage carry the details as plain strings.
	/// </summary>
	public interface IIMutationPayload 
	{
		string ClientMutationId {get; set;}
		bool? Success {get; set;}
		string Message {get; set;}
		string MessageCode {get; set;}
		string MessageData {get; set;}
		string SystemMessage {get; set;}
	}
	
	/// <summary>
	/// Опер. кэш: вновь созданные в картотеке записи
	/// </summary>
	public interface IINewRecordCabinet 
	{
		/// <summary>
		/// The row has no key of its own. It is identified by the pair IsnUser and IsnCabinet, and
		/// each key has its navigation below.
		/// </summary>
		object IsnUser {get; set;}
		object IsnCabinet {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IICabinet Cabinet {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIUserCl UserCl {get; set;}
	}
	
	/// <summary>
	/// Номенклатура дел
	/// </summary>
	public interface IINomenklCl 
	{
		/// <summary>
		/// Entries carry both a numeric key and the string Due. The many date, author and flag
		/// fields follow the object typing used throughout this file.
		/// </summary>
		object IsnLclassif {get; set;}
		string Due {get; set;}
		object Weight {get; set;}
		string ClassifName {get; set;}
		object Protected {get; set;}
		object Deleted {get; set;}
		object Closed {get; set;}
		string Security {get; set;}
		object YearNumber {get; set;}
		object StoreTime {get; set;}
		string ShelfLife {get; set;}
		string NomNumber {get; set;}
		string NomNumberSort {get; set;}
		string Note {get; set;}
		object EndYear {get; set;}
		string Article {get; set;}
		object InsWho {get; set;}
		object InsDate {get; set;}
		object UpdWho {get; set;}
		object UpdDate {get; set;}
		object CloseWho {get; set;}
		object CloseDate {get; set;}
		string DocUid {get; set;}
		object ArchDate {get; set;}
		object ArchFlag {get; set;}
		object EDocument {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIDepartment Department {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIUserCl UserIns {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIUserCl UserUpd {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIDocRc> DocRcs {get; set;}
		DocRcPagedConnection DocRcsPg {get; set;}
		DocRcCursoredConnection DocRcsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIPrjRc> PrjRcs {get; set;}
		PrjRcPagedConnection PrjRcsPg {get; set;}
		PrjRcCursoredConnection PrjRcsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIJournal> Journals {get; set;}
		JournalPagedConnection JournalsPg {get; set;}
		JournalCursoredConnection JournalsCr {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IISevAssociation SevAssociation {get; set;}
		/// <summary>
		/// Users allowed to write off to this entry follow the same three-form pattern. Each
		/// element goes through the converter as an IIUserCl.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IIUserCl> CanWriteOffUsers {get; set;}
		UserClPagedConnection CanWriteOffUsersPg {get; set;}
		UserClCursoredConnection CanWriteOffUsersCr {get; set;}
	}
	
	/// <summary>
	/// Форма уведомления
	/// </summary>
	public interface IINotifyCl 
	{
		/// <summary>
		/// IsnLclassif, ClassifName, Protected, Deleted, Note and Weight match the members of the
		/// same name in IINomenklCl.
		/// </summary>
		object IsnLclassif {get; set;}
		string ClassifName {get; set;}
		object Protected {get; set;}
		object Deleted {get; set;}
		string Note {get; set;}
		object Weight {get; set;}
		object Srok {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IISevAssociation SevAssociation {get; set;}
	}
	
	/// <summary>
	/// Сообщения о событиях для пользователей 
	/// </summary>
	public interface IINotifyMessage 
	{
		/// <summary>
		/// There are no navigation properties here. The user and the target object appear only as
		/// keys, with KindObject next to IsnObject.
		/// </summary>
		object IslNotifyMessage {get; set;}
		object IsnUser {get; set;}
		object IsnObject {get; set;}
		object KindObject {get; set;}
		object MessageTime {get; set;}
		object ReadFlag {get; set;}
		string Url {get; set;}
		string Body {get; set;}
		string Icon {get; set;}
	}
	
	/// <summary>
	/// Оповещения
	/// </summary>
	public interface IINtfyEvent 
	{
		object IsnEvent {get; set;}
		/// <summary>
		/// OperationCode is a string that can be matched against IINtfyOperation.Code. No
		/// navigation to the operation exists on this type.
		/// </summary>
		string OperationCode {get; set;}
		string TypeObject {get; set;}
		object IsnObject {get; set;}
		object EventTime {get; set;}
		object IsnUser {get; set;}
		object MainSysParm {get; set;}
		string DuePerson {get; set;}
		object State {get; set;}
		string ServiceId {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIDepartment Person {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIUserCl UserCl {get; set;}
	}
	
	/// <summary>
	/// Тексты сообщений
	/// </summary>
	public interface IINtfyMsgText 
	{
		object IsnNtfyMsgText {get; set;}
		string Code {get; set;}
		object MsgMoment {get; set;}
		string MsgText {get; set;}
		string MsgAddText {get; set;}
		string OperationTags {get; set;}
		string ExampleText {get; set;}
		string ExampleAddText {get; set;}
	}
	
	/// <summary>
	/// Операция системы
	/// </summary>
	public interface IINtfyOperation 
	{
		/// <summary>
		/// Code and ParentCode form a tree in key form, and ParentNode and ChildNodes are that tree
		/// as objects. An operation whose ParentCode equals another's Code is a child of it.
		/// Because ChildNodes elements are IINtfyOperation again, a query nests as deep as it
		/// selects, and each level passes through the converter.
		/// </summary>
		string Code {get; set;}
		string ParentCode {get; set;}
		object Layer {get; set;}
		string Name {get; set;}
		NtfyOperationKind? Kind {get; set;}
		string MsgHeader {get; set;}
		string MsgText {get; set;}
		string MsgExtendText {get; set;}
		string MsgExtendText2 {get; set;}
		string Note {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IINtfySubscription NtfySubscription {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IINtfyOperation ParentNode {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IINtfyOperation> ChildNodes {get; set;}
		NtfyOperationPagedConnection ChildNodesPg {get; set;}
		NtfyOperationCursoredConnection ChildNodesCr {get; set;}
	}
	
	/// <summary>
	/// Операция системы: расширенное сообщение к оповещению электронной почтой (подключается к тексту вторым блоком)
	/// </summary>
	public interface IINtfyOperationMsgExtendText 
	{
		/// <summary>
		/// This has the same two-member shape as IINtfyOperationMsgText and
		/// IINtfyOperationMsgExtendText2. The text itself is read from NtfyOperation.MsgExtendText.
		/// </summary>
		string Code {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IINtfyOperation NtfyOperation {get; set;}
	}
	
	/// <summary>
	/// Операция системы: расширенный текст 2й
	/// </summary>
	public interface IINtfyOperationMsgExtendText2 
	{
		string Code {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IINtfyOperation NtfyOperation {get; set;}
	}
	
	/// <summary>
	/// Операция системы: сообщения к оповещению
	/// </summary>
	public interface IINtfyOperationMsgText 
	{
		string Code {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IINtfyOperation NtfyOperation {get; set;}
	}
	
	/// <summary>
	/// Периодичность
	/// </summary>
	public interface IINtfyPeriodicity 
	{
		object IsnPeriodicity {get; set;}
		string Name {get; set;}
		/// <summary>
		/// Kind is a nullable enum, while Parameters is an unparsed string. Its format is not
		/// described by this contract.
		/// </summary>
		NtfyPeriodicityKind? Kind {get; set;}
		string Parameters {get; set;}
		string Note {get; set;}
		object Deleted {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] ICollection<IINtfySubscription> NtfySubscriptions {get; set;}
		NtfySubscriptionPagedConnection NtfySubscriptionsPg {get; set;}
		NtfySubscriptionCursoredConnection NtfySubscriptionsCr {get; set;}
	}
	
	/// <summary>
	/// Подписка на операцию системы
	/// </summary>
	public interface IINtfySubscription 
	{
		object IsnSubscription {get; set;}
		/// <summary>
		/// OperationCode matches IINtfyOperation.Code and IsnPeriodicity matches
		/// IINtfyPeriodicity.IsnPeriodicity. Both sides also have their navigation objects below.
		/// </summary>
		string OperationCode {get; set;}
		object IsnPeriodicity {get; set;}
		string UserRole {get; set;}
		object IsEnabled {get; set;}
		object InitDate {get; set;}
		object LastProcessingDate {get; set;}
		object ResolutionControlState {get; set;}
		object DaysAfterPlan {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IINtfyPeriodicity NtfyPeriodicity {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IINtfyOperation NtfyOperation {get; set;}
	}
	
	/// <summary>
	/// Системные параметры оповещений
	/// </summary>
	public interface IINtfySystemParams 
	{
		string ServiceId {get; set;}
		object SystemState {get; set;}
		/// <summary>
		/// MaxEventCount and ServicePort are object, so JSON numbers arrive as long. Convert them
		/// before passing them to an API expecting int.
		/// </summary>
		object MaxEventCount {get; set;}
		string ServiceHost {get; set;}
		object ServicePort {get; set;}
		string ServiceName {get; set;}
	}
	
	/// <summary>
	/// Адреса электронной почты пользователей
	/// </summary>
	public interface IINtfyUserEmail 
	{
		object IsnNtfyUserEmail {get; set;}
		object IsnUser {get; set;}
		string Email {get; set;}
		object IsActive {get; set;}
		object Weight {get; set;}
		string ExcludeOperation {get; set;}
		string DueDep {get; set;}
		object IsnOrganiz {get; set;}
		/// <summary>
		/// The property has the same name as its enum type, which C# allows. A null value means the
		/// channel was absent or null.
		/// </summary>
		TypeChannel? TypeChannel {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIUserCl UserCl {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIDepartment Person {get; set;}
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))] IIOrganizCl OrganizCl {get; set;}
	}
	
	/// <summary>
	/// message delivery channel.
	/// </summary>
	public interface IINtfypfChannel 
	{
		object NtfypfChannelId {get; set;}
		/// <summary>
		/// ChannelSizeType is object and carries no enum, so callers receive the raw token value.
		/// </summary>
		object ChannelSizeType {get; set;}
		string ChannelUiName {get; set;}
	}
	
	/// <summary>
	/// Sending message.
	/// </summary>
	public interface IINtfypfMessage 
	{
		object NtfypfMessageId {get; set;}
		/// <summary>
		/// The channel is linked only by key, matching IINtfypfChannel.NtfypfChannelId. This type
		/// has no navigation members at all.
		/// </summary>
		object NtfypfChannelId {get; set;}
		/// <summary>
		/// All recipients sit in one string, not a collection. HideCopy and Cito are object-typed
		/// values like the other flags here.
		/// </summary>
		string Addresses {get; set;}
		object HideCopy {get; set;}
		string Message {get; set;}
		string Header {get; set;}
		object Cito {get; set;}
		/// <summary>
		/// This is the only DateTimeOffset-typed member in the file. Json.NET keeps the offset from
		/// an ISO string, and a null or absent value stays null.
		/// </summary>
		DateTimeOffset? CreatedAt {get; set;}
		string OperationCode {get; set;}
	}
}
