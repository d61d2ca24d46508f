/*
 * Declares the shapes that GraphQL response objects are read into through Newtonsoft.Json, one
 * interface per object type, each listing its scalar fields and its links to other object types.
 * Scalars are typed string, object or a nullable enum, so an object member holds whatever token
 * type Json.NET produced. Every member typed as one of these interfaces, or as a collection of
 * them, carries GraphQlInterfaceJsonConverter, because Json.NET cannot construct an interface on
 * its own. Each collection link is followed by a PagedConnection and a CursoredConnection member.
 * Json.NET leaves a member untouched when its field is absent from the JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Thirteen scalar members, three to-many links (DocgroupCls, DocRcs, PrjRcs), each exposed as
	/// a collection plus two connections, and one nested SevAssociation.
	/// </summary>
	public interface IIDocvidCl
	{
		/// <summary>
		/// Under default settings a JSON 42 arrives here as a boxed long, so (int)IsnLclassif
		/// throws InvalidCastException while Convert.ToInt32(IsnLclassif) returns 42; the same
		/// applies to every object-typed member in these interfaces.
		/// </summary>
		object IsnLclassif { get; set; }
		string ClassifName { get; set; }
		string Fullname { get; set; }
		string DocvidIndex { get; set; }
		object ApFlag { get; set; }
		object Weight { get; set; }
		object Protected { get; set; }
		object Deleted { get; set; }
		string Note { get; set; }
		/// <summary>
		/// Under Json.NET's default DateParseHandling, a date-formatted string read into an object
		/// member is stored as a DateTime rather than a string, so check the runtime type before
		/// formatting it.
		/// </summary>
		object InsDate { get; set; }
		object InsWho { get; set; }
		object UpdDate { get; set; }
		object UpdWho { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIDocgroupCl> DocgroupCls { get; set; }
		/// <summary>
		/// A connection type is named after the element type, not the property: DocgroupCl here
		/// comes from IIDocgroupCl. The collection and its two connection members are separate
		/// members, so filling one does not fill the others.
		/// </summary>
		DocgroupClPagedConnection DocgroupClsPg { get; set; }
		DocgroupClCursoredConnection DocgroupClsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIDocRc> DocRcs { get; set; }
		DocRcPagedConnection DocRcsPg { get; set; }
		DocRcCursoredConnection DocRcsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIPrjRc> PrjRcs { get; set; }
		PrjRcPagedConnection PrjRcsPg { get; set; }
		PrjRcCursoredConnection PrjRcsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}

	/// <summary>
	/// Shares IsnLclassif, ClassifName, Weight, Protected, Deleted and Note with IIDocvidCl, and
	/// adds nested UserIns and UserUpd beside the raw InsWho and UpdWho values; a raw value and its
	/// nested user are separate members, and setting one never sets the other.
	/// </summary>
	public interface IIEdsCategoryCl
	{
		object IsnLclassif { get; set; }
		string ClassifName { get; set; }
		object Weight { get; set; }
		object Protected { get; set; }
		object Deleted { get; set; }
		string Note { get; set; }
		object InsWho { get; set; }
		object InsDate { get; set; }
		object UpdWho { get; set; }
		object UpdDate { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IICaCategory> CaCategories { get; set; }
		CaCategoryPagedConnection CaCategoriesPg { get; set; }
		CaCategoryCursoredConnection CaCategoriesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}

	/// <summary>
	/// All four members are strings, so values are read exactly as the response text gives them,
	/// with no conversion step.
	/// </summary>
	public interface IIBrirariaDbRegistration
	{
		string Type { get; set; }
		string Name { get; set; }
		string App { get; set; }
		string Status { get; set; }
	}

	/// <summary>
	/// LastRunStatus is a string but Status is object, so comparing the two needs Status converted
	/// or cast first.
	/// </summary>
	public interface IIBrirariaJob
	{
		string JobName { get; set; }
		object LastRunDate { get; set; }
		string LastRunStatus { get; set; }
		object LastErrDate { get; set; }
		string LastErrMessage { get; set; }
		object Status { get; set; }
	}

	/// <summary>
	/// IsList and IsDefault are object, not bool: a JSON true arrives as a boxed bool but a numeric
	/// flag arrives as a boxed long, so test the runtime type before casting.
	/// </summary>
	public interface IIBrirariaObject
	{
		object IsnBrirariaObjects { get; set; }
		string ObjectName { get; set; }
		string ObjectType { get; set; }
		string NameIsn { get; set; }
		string NameUpIsn { get; set; }
		string NameDue { get; set; }
		string MaskTask { get; set; }
		object IsList { get; set; }
		object IsDefault { get; set; }
		string ProtCod { get; set; }
		string Comments { get; set; }
	}

	/// <summary>
	/// An integer too large for long is read by Json.NET as a BigInteger, so neither member can be
	/// assumed to hold a long.
	/// </summary>
	public interface IIBrirariaScn
	{
		object Scn { get; set; }
		object ScnVer { get; set; }
	}

	public interface IIBrirariaTasks
	{
		object IsnTask { get; set; }
		string TaskCode { get; set; }
		string TaskName { get; set; }
		object IsActive { get; set; }
	}

	/// <summary>
	/// Carries fifteen payload slots, DataI1 to DataI5, DataS1 to DataS5 and DataD1 to DataD5,
	/// under the same names as on IIEvntQueueItem. Code copying one into the other must map all
	/// fifteen, and TimeStamp has no counterpart on the queue item.
	/// </summary>
	public interface IIEvntFeed
	{
		object IslEvent { get; set; }
		/// <summary>
		/// Nullable, so a JSON null leaves KindEvent null rather than at the enum's zero value;
		/// handle null before switching on it.
		/// </summary>
		FeedEventKind? KindEvent { get; set; }
		object KindObject { get; set; }
		string ObjectId { get; set; }
		string DueDocgroup { get; set; }
		string Flags { get; set; }
		object TimeStamp { get; set; }
		object DataI1 { get; set; }
		string DataS1 { get; set; }
		object DataD1 { get; set; }
		object DataI2 { get; set; }
		string DataS2 { get; set; }
		object DataD2 { get; set; }
		object DataI3 { get; set; }
		string DataS3 { get; set; }
		object DataD3 { get; set; }
		object DataI4 { get; set; }
		string DataS4 { get; set; }
		object DataD4 { get; set; }
		object DataI5 { get; set; }
		string DataS5 { get; set; }
		object DataD5 { get; set; }
	}

	/// <summary>
	/// IsnRequest and the nested SrchRequest are independent members; reading one never fills the
	/// other, so code needing the nested request must have it selected in the response.
	/// </summary>
	public interface IIEvntObserved
	{
		string ObjectId { get; set; }
		object IsnRequest { get; set; }
		object Expired { get; set; }
		string Data { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISrchRequest SrchRequest { get; set; }
	}

	/// <summary>
	/// Repeats ObjectId and IsnRequest from IIEvntObserved and also nests one through EvntObserved;
	/// nothing here keeps the repeated values in step with the nested object's.
	/// </summary>
	public interface IIEvntObservedData
	{
		string ObjectId { get; set; }
		object IsnRequest { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIEvntObserved EvntObserved { get; set; }
	}

	/// <summary>
	/// Adds IsnSubscription, IsnEvent and the nested EvntSubscription to the IIEvntFeed payload.
	/// EvntSubscription in turn lists queue items, so the nesting depth is set only by what the
	/// response contains.
	/// </summary>
	public interface IIEvntQueueItem
	{
		object IslEvent { get; set; }
		object IsnSubscription { get; set; }
		object IsnEvent { get; set; }
		FeedEventKind? KindEvent { get; set; }
		object KindObject { get; set; }
		string ObjectId { get; set; }
		string DueDocgroup { get; set; }
		string Flags { get; set; }
		object DataI1 { get; set; }
		string DataS1 { get; set; }
		object DataD1 { get; set; }
		object DataI2 { get; set; }
		string DataS2 { get; set; }
		object DataD2 { get; set; }
		object DataI3 { get; set; }
		string DataS3 { get; set; }
		object DataD3 { get; set; }
		object DataI4 { get; set; }
		string DataS4 { get; set; }
		object DataD4 { get; set; }
		object DataI5 { get; set; }
		string DataS5 { get; set; }
		object DataD5 { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIEvntSubscription EvntSubscription { get; set; }
	}

	/// <summary>
	/// ICollection.Count is an int while MaxEventCount is a boxed value such as a long, so convert
	/// MaxEventCount before comparing it with the size of EvntQueueItems.
	/// </summary>
	public interface IIEvntSubscription
	{
		object IsnSubscription { get; set; }
		string IdApplication { get; set; }
		string ApplicationName { get; set; }
		object MaxEventCount { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIEvntQueueItem> EvntQueueItems { get; set; }
		EvntQueueItemPagedConnection EvntQueueItemsPg { get; set; }
		EvntQueueItemCursoredConnection EvntQueueItemsCr { get; set; }
	}

	public interface IIExtProt
	{
		object IsnExtProt { get; set; }
		/// <summary>
		/// Inside a class implementing this interface, the name DateTime resolves to this
		/// object-typed property, so an expression such as DateTime.Now there fails to compile
		/// unless written as System.DateTime.Now.
		/// </summary>
		object DateTime { get; set; }
		string Machine { get; set; }
		string UserId { get; set; }
		string UserName { get; set; }
		string Process { get; set; }
		string KindObject { get; set; }
		object IsnObject { get; set; }
		string KindParentObject { get; set; }
		object IsnParentObject { get; set; }
		string OperName { get; set; }
		string OperResult { get; set; }
		string ResultComment { get; set; }
	}

	/// <summary>
	/// OperName is a string here and on IIExtProt, so records can be matched to an operation type
	/// by ordinary string comparison.
	/// </summary>
	public interface IIExtProtOperTypes
	{
		object IsnOperType { get; set; }
		string OperName { get; set; }
	}

	/// <summary>
	/// Every member is object, so an expression such as RefreshPeriod &gt; 0 does not compile
	/// without converting first.
	/// </summary>
	public interface IIExtProtSettings
	{
		object RefreshPeriod { get; set; }
		object MaxProtCount { get; set; }
		object IsActive { get; set; }
		object MaxRecordsToFile { get; set; }
	}

	/// <summary>
	/// Uses Name where IIDocvidCl uses ClassifName, and its DocgroupCls holds IIDgFileCategory
	/// rather than IIDocgroupCl. Same-named members of the two interfaces therefore differ in type,
	/// and generic code cannot treat them alike.
	/// </summary>
	public interface IIFileCategoryCl
	{
		object IsnLclassif { get; set; }
		string Name { get; set; }
		string Note { get; set; }
		object Weight { get; set; }
		object Protected { get; set; }
		object Deleted { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIDgFileCategory> DocgroupCls { get; set; }
		DgFileCategoryPagedConnection DocgroupClsPg { get; set; }
		DgFileCategoryCursoredConnection DocgroupClsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIRefFile> RefFiles { get; set; }
		RefFilePagedConnection RefFilesPg { get; set; }
		RefFileCursoredConnection RefFilesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}

	/// <summary>
	/// Contents is object here but string on IIFileContents2. Json.NET stores a JSON string as a
	/// string, an array as a JArray and an object as a JObject, so readers must branch on the
	/// runtime type.
	/// </summary>
	public interface IIFileContents
	{
		object IsnRefFile { get; set; }
		object OrderNumber { get; set; }
		object ComprFlag { get; set; }
		object Contents { get; set; }
	}

	public interface IIFileContents2
	{
		object IsnRefFile { get; set; }
		string FileExtension { get; set; }
		string Contents { get; set; }
		object RegDate { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIRefFile RefFile { get; set; }
	}

	/// <summary>
	/// Holds only IsnRefFile and a nested IIFileContents2 whose own IsnRefFile is a separate member
	/// of the same name.
	/// </summary>
	public interface IIFileContents2Contents
	{
		object IsnRefFile { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIFileContents2 FileContents2 { get; set; }
	}

	/// <summary>
	/// Its scalar members match IIEdsCategoryCl's plus Tag and UniqueFlag. Its to-many link is
	/// RefFiles where IIEdsCategoryCl has CaCategories.
	/// </summary>
	public interface IIFileTypeCl
	{
		object IsnLclassif { get; set; }
		string ClassifName { get; set; }
		object Deleted { get; set; }
		object Protected { get; set; }
		object Weight { get; set; }
		string Tag { get; set; }
		object UniqueFlag { get; set; }
		string Note { get; set; }
		object InsDate { get; set; }
		object InsWho { get; set; }
		object UpdDate { get; set; }
		object UpdWho { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIRefFile> RefFiles { get; set; }
		RefFilePagedConnection RefFilesPg { get; set; }
		RefFileCursoredConnection RefFilesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}

	public interface IIFolder
	{
		object IsnFolder { get; set; }
		object IsnCabinet { get; set; }
		/// <summary>
		/// Nullable, so a missing kind reads as null, not as the first member of CabinetFolderKind.
		/// </summary>
		CabinetFolderKind? FolderKind { get; set; }
		object UserCount { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IICabinet Cabinet { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIDocFolderItem> DocFolderItems { get; set; }
		DocFolderItemPagedConnection DocFolderItemsPg { get; set; }
		DocFolderItemCursoredConnection DocFolderItemsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIPrjFolderItem> PrjFolderItems { get; set; }
		PrjFolderItemPagedConnection PrjFolderItemsPg { get; set; }
		PrjFolderItemCursoredConnection PrjFolderItemsCr { get; set; }
	}

	/// <summary>
	/// KindAdj is a nullable FormatKindAdj while FileAdj is a plain string. Prioritet and Weight
	/// are both object, so sorting by either needs a conversion.
	/// </summary>
	public interface IIFormatCl
	{
		object IsnLclassif { get; set; }
		string FormatTname { get; set; }
		FormatKindAdj? KindAdj { get; set; }
		string FileAdj { get; set; }
		string FormatGname { get; set; }
		object Color { get; set; }
		object Compr { get; set; }
		object Weight { get; set; }
		object Protected { get; set; }
		object Deleted { get; set; }
		string Note { get; set; }
		object Prioritet { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}

	public interface IIForumDue
	{
		object IsnForumTheme { get; set; }
		string DueDep { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIForumTheme ForumTheme { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDepartment Department { get; set; }
	}

	/// <summary>
	/// Comparing MsgQuoted with another message's IsnForumMsg using == compares references: two
	/// separately boxed 7s give false. object.Equals gives true when both hold the same boxed type
	/// and value.
	/// </summary>
	public interface IIForumMsg
	{
		object IsnForumMsg { get; set; }
		object IsnForumTheme { get; set; }
		string MsgText { get; set; }
		ForumMsgType? MsgType { get; set; }
		object MsgQuoted { get; set; }
		object InsWho { get; set; }
		object InsDate { get; set; }
		object UpdDate { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIForumTheme ForumTheme { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
	}

	/// <summary>
	/// Holds the raw IsnForumTheme and IsnUser alongside the nested ForumTheme and UserCl, and
	/// nothing in this interface fills either nested object from the raw values.
	/// </summary>
	public interface IIForumRead
	{
		object IsnForumTheme { get; set; }
		object IsnUser { get; set; }
		object ReadMsgCount { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIForumTheme ForumTheme { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserCl { get; set; }
	}

	/// <summary>
	/// IIForumMsg, IIForumRead and IIForumDue each have a ForumTheme member pointing back here. A
	/// response that selects both directions yields separate nested theme objects under Json.NET's
	/// default reference handling, not one shared instance.
	/// </summary>
	public interface IIForumTheme
	{
		object IsnForumTheme { get; set; }
		string ThemeName { get; set; }
		object IsnOwner { get; set; }
		object KindOwner { get; set; }
		object IsCommon { get; set; }
		object MsgCount { get; set; }
		object InsWho { get; set; }
		object InsDate { get; set; }
		object MsgUpdWho { get; set; }
		object MsgUpdDate { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIForumMsg> ForumMsgs { get; set; }
		ForumMsgPagedConnection ForumMsgsPg { get; set; }
		ForumMsgCursoredConnection ForumMsgsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIForumRead> ForumReads { get; set; }
		ForumReadPagedConnection ForumReadsPg { get; set; }
		ForumReadCursoredConnection ForumReadsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIForumDue> ForumDues { get; set; }
		ForumDuePagedConnection ForumDuesPg { get; set; }
		ForumDueCursoredConnection ForumDuesCr { get; set; }
	}

	/// <summary>
	/// Only DueAdresat has a nested counterpart, Adresat; DueCorresp has none, whereas IIJournal
	/// nests both.
	/// </summary>
	public interface IIForward
	{
		object IsnForward { get; set; }
		object IsnDoc { get; set; }
		object KindDoc { get; set; }
		object IsnUser { get; set; }
		string DueCorresp { get; set; }
		object IsnCabinet { get; set; }
		object SendDate { get; set; }
		object SendCardOnly { get; set; }
		string DueAdresat { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDocRc DocRc { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDepartment Adresat { get; set; }
	}

	public interface IIFuzzyWord
	{
		object IsnWord { get; set; }
		string Word { get; set; }
	}

	/// <summary>
	/// IsnWord is object both here and on IIFuzzyWord, so joining the two on it needs Equals or a
	/// conversion rather than ==.
	/// </summary>
	public interface IIFuzzyWordObj
	{
		object IsnWord { get; set; }
		object KindObject { get; set; }
		object IsnObj { get; set; }
		object Count { get; set; }
	}

	public interface IIHelperT1
	{
		object Isn { get; set; }
		string Due { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDocRc DocRc { get; set; }
	}

	/// <summary>
	/// Has six nested single objects and no collections, so it has no connection members.
	/// CorrespDepartment and AdresatDepartment are both IIDepartment, so only the member name tells
	/// them apart.
	/// </summary>
	public interface IIJournal
	{
		object IsnJournal { get; set; }
		object KindDoc { get; set; }
		object IsnDoc { get; set; }
		string DueCorresp { get; set; }
		object IsnCabinet { get; set; }
		object IsnNomenc { get; set; }
		string DueAdresat { get; set; }
		object SendDate { get; set; }
		object ReestrDate { get; set; }
		object ReestrNum { get; set; }
		string Notes { get; set; }
		object OriginalNum { get; set; }
		string CopyName { get; set; }
		object OrigFlag { get; set; }
		object OwnerFlag { get; set; }
		JournalRecType? RecType { get; set; }
		object VolNum { get; set; }
		object VolStr { get; set; }
		object StrDoc { get; set; }
		object ExportDate { get; set; }
		object InsDate { get; set; }
		object InsWho { get; set; }
		object UpdDate { get; set; }
		object UpdWho { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDepartment CorrespDepartment { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDepartment AdresatDepartment { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDocRc DocRc { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IINomenklCl NomenklCl { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
	}

	public interface IILibFilelink
	{
		object IsnFilelink { get; set; }
		object IsnLibrary { get; set; }
		string Path { get; set; }
		string Id { get; set; }
		string FileExtension { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IILibLibrary LibLibrary { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIRefFile> RefFiles { get; set; }
		RefFilePagedConnection RefFilesPg { get; set; }
		RefFileCursoredConnection RefFilesCr { get; set; }
	}

	/// <summary>
	/// IILibFilelink and IILibParam each point back here through both IsnLibrary and LibLibrary, so
	/// a library, its file links and its parameters can nest inside one another as deep as the
	/// response goes.
	/// </summary>
	public interface IILibLibrary
	{
		object IsnLibrary { get; set; }
		string Name { get; set; }
		string Description { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IILibFilelink> LibFilelinks { get; set; }
		LibFilelinkPagedConnection LibFilelinksPg { get; set; }
		LibFilelinkCursoredConnection LibFilelinksCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IILibParam> LibParams { get; set; }
		LibParamPagedConnection LibParamsPg { get; set; }
		LibParamCursoredConnection LibParamsCr { get; set; }
	}

	public interface IILibParam
	{
		object IsnLibParam { get; set; }
		object IsnLibrary { get; set; }
		string ParamName { get; set; }
		string ParamValue { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IILibLibrary LibLibrary { get; set; }
	}

	public interface IILicense
	{
		object Version { get; set; }
		string Keys { get; set; }
	}

	/// <summary>
	/// Sixteen scalar members, including the raw IsnPareLink; three nested single objects; and two
	/// to-many links, each with its connection members.
	/// </summary>
	public interface IILinkCl
	{
		object IsnLclassif { get; set; }
		object Weight { get; set; }
		string ClassifName { get; set; }
		LinkType? LinkType { get; set; }
		object LinkDir { get; set; }
		object Protected { get; set; }
		object Deleted { get; set; }
		object Transparent { get; set; }
		object IsnPareLink { get; set; }
		string LinkIndex { get; set; }
		string Note { get; set; }
		object InsWho { get; set; }
		object InsDate { get; set; }
		object UpdWho { get; set; }
		object UpdDate { get; set; }
		string MedoId { get; set; }
		/// <summary>
		/// Has this same interface type, so link records can nest to any depth the response
		/// provides; code walking the chain must stop when PareLinkCl is null.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IILinkCl PareLinkCl { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIRefLink> RefLinks { get; set; }
		RefLinkPagedConnection RefLinksPg { get; set; }
		RefLinkCursoredConnection RefLinksCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIShablonDetail> ShablonDetails { get; set; }
		ShablonDetailPagedConnection ShablonDetailsPg { get; set; }
		ShablonDetailCursoredConnection ShablonDetailsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}

	public interface IIListItems
	{
		object IsnList { get; set; }
		object RefIsn { get; set; }
		object KindObj { get; set; }
		object Weight { get; set; }
		string Note { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserLists UserLists { get; set; }
	}

	/// <summary>
	/// Holds IsnMedoNode only as a raw object with no nested IIMedoNodeCl, so turning it into a
	/// node record needs a separate lookup.
	/// </summary>
	public interface IIMedoDispatcherProt
	{
		object IsnMedoDispatcherProt { get; set; }
		string IdMsg { get; set; }
		string IdDoc { get; set; }
		object DocType { get; set; }
		string Format { get; set; }
		object MsgDirection { get; set; }
		object IsDsp { get; set; }
		object ResultStatus { get; set; }
		object GateContactDate { get; set; }
		object NodeContactDate { get; set; }
		string SenderGateId { get; set; }
		string SenderOrganizId { get; set; }
		string SenderOrganizName { get; set; }
		string ReceiverOrganizId { get; set; }
		string ReceiverOrganizName { get; set; }
		string LocalFolder { get; set; }
		string ProtComment { get; set; }
		object IsnMedoNode { get; set; }
	}

	public interface IIMedoNodeCl
	{
		object IsnLclassif { get; set; }
		string Name { get; set; }
		string Directory { get; set; }
		string Password { get; set; }
		string Note { get; set; }
		object Weight { get; set; }
		object Protected { get; set; }
		object Deleted { get; set; }
		object InsDate { get; set; }
		object InsWho { get; set; }
		object UpdDate { get; set; }
		object UpdWho { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		/// <summary>
		/// IIMedoParticipant holds two IIMedoNodeCl references, MainNode and DspNode, and this
		/// interface holds two participant collections with matching Main and Dsp suffixes. Keep
		/// those pairs aligned when renaming or adding members.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIMedoParticipant> MedoParticipantsMain { get; set; }
		MedoParticipantPagedConnection MedoParticipantsMainPg { get; set; }
		MedoParticipantCursoredConnection MedoParticipantsMainCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIMedoParticipant> MedoParticipantsDsp { get; set; }
		MedoParticipantPagedConnection MedoParticipantsDspPg { get; set; }
		MedoParticipantCursoredConnection MedoParticipantsDspCr { get; set; }
	}

	public interface IIMedoParticipant
	{
		object IsnOrganiz { get; set; }
		string Gate { get; set; }
		string GateId { get; set; }
		string Msgformat { get; set; }
		object GateOwner { get; set; }
		object IsnRealOrganiz { get; set; }
		/// <summary>
		/// IsnMainNode and IsnDspNode are raw values beside the nested MainNode and DspNode. Each
		/// pair is filled independently from the response, so a present raw value does not
		/// guarantee a present nested node.
		/// </summary>
		object IsnMainNode { get; set; }
		object IsnDspNode { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIMedoNodeCl MainNode { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIMedoNodeCl DspNode { get; set; }
	}
}
