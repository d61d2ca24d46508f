/*
 * Describes a hierarchical classifier record: its position in the tree, names, contact and
 * registration details, and audit fields, followed by navigation properties to linked records.
 * ParentNode and ChildNodes use this same interface, so a result can be walked both up and down
 * the tree. Interface-typed properties are read through GraphQlInterfaceJsonConverter, and each
 * to-many relation is offered as a collection plus paged and cursored connections.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIOrganizCl
	{
		/// <summary>
		/// Due is the only string among the node-position fields. IsnNode, IsnHighNode, Layer and
		/// IsNode are typed object, so callers must check the runtime type before converting them.
		/// </summary>
		string Due { get; set; }
		object IsnNode { get; set; }
		object IsnHighNode { get; set; }
		object Layer { get; set; }
		object IsNode { get; set; }
		object Weight { get; set; }
		string ClassifName { get; set; }
		string ClassifNameSearch { get; set; }
		object Protected { get; set; }
		object Deleted { get; set; }
		string Fullname { get; set; }
		string Zipcode { get; set; }
		string City { get; set; }
		string Address { get; set; }
		object MailForAll { get; set; }
		string Note { get; set; }
		object NewRecord { get; set; }
		string Okpo { get; set; }
		string Inn { get; set; }
		object IsnRegion { get; set; }
		string Okonh { get; set; }
		string LawAdress { get; set; }
		/// <summary>
		/// IsnOrganizType, IsnRegion and IsnAddrCategory are raw ids whose records appear further
		/// down as OrgTypeCl, RegionCl and AddrCategoryCl.
		/// </summary>
		object IsnOrganizType { get; set; }
		string Sertificat { get; set; }
		object IsnAddrCategory { get; set; }
		string Code { get; set; }
		string Ogrn { get; set; }
		object TermExec { get; set; }
		/// <summary>
		/// TermExecType is a nullable enum, so an absent or null value stays null instead of
		/// defaulting to the enum's first member. TermExec beside it is an untyped object.
		/// </summary>
		TermExecType? TermExecType { get; set; }
		/// <summary>
		/// The audit ids InsWho and UpdWho pair with UserIns and UserUpd further down.
		/// </summary>
		object InsDate { get; set; }
		object InsWho { get; set; }
		object UpdDate { get; set; }
		object UpdWho { get; set; }
		/// <summary>
		/// The single-valued links below are interface-typed, so each is routed through
		/// GraphQlInterfaceJsonConverter, since plain Json.NET cannot create an interface instance.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIDepartment LinkDepartment { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIContact SpecContact { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIAddrCategoryCl AddrCategoryCl { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIOrgTypeCl OrgTypeCl { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIRegionCl RegionCl { get; set; }
		/// <summary>
		/// ParentNode points to this same interface and forms the upward link of the tree, while
		/// ChildNodes forms the downward one.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIOrganizCl ParentNode { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserIns { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IIUserCl UserUpd { get; set; }
		/// <summary>
		/// From here on, each to-many relation appears as a collection, a Pg paged connection and a
		/// Cr cursored connection, and only the collection carries the converter attribute.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIAddress> Addresses { get; set; }
		AddressPagedConnection AddressesPg { get; set; }
		AddressCursoredConnection AddressesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIBankRecvisit> BankRecvisits { get; set; }
		BankRecvisitPagedConnection BankRecvisitsPg { get; set; }
		BankRecvisitCursoredConnection BankRecvisitsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIContact> Contacts { get; set; }
		ContactPagedConnection ContactsPg { get; set; }
		ContactCursoredConnection ContactsCr { get; set; }
		/// <summary>
		/// ArOrganizValue is the only property here that uses ArJsonConverter from the Converters
		/// namespace instead of GraphQlInterfaceJsonConverter, and its type is written fully
		/// qualified.
		/// </summary>
		[JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Converters.ArJsonConverter))]
		QUAVEREL.GraphQlApiManager.Schema.IIArOrganizValue ArOrganizValue { get; set; }
		/// <summary>
		/// ChildNodes holds IIOrganizCl records, mirroring ParentNode.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIOrganizCl> ChildNodes { get; set; }
		OrganizClPagedConnection ChildNodesPg { get; set; }
		OrganizClCursoredConnection ChildNodesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIPrjRefSend> PrjRefSends { get; set; }
		PrjRefSendPagedConnection PrjRefSendsPg { get; set; }
		PrjRefSendCursoredConnection PrjRefSendsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIRefCorresp> RefCorresps { get; set; }
		RefCorrespPagedConnection RefCorrespsPg { get; set; }
		RefCorrespCursoredConnection RefCorrespsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIRefSend> RefSends { get; set; }
		RefSendPagedConnection RefSendsPg { get; set; }
		RefSendCursoredConnection RefSendsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIRefSoisp> RefSoisps { get; set; }
		RefSoispPagedConnection RefSoispsPg { get; set; }
		RefSoispCursoredConnection RefSoispsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IISevParticipant> SevParticipants { get; set; }
		SevParticipantPagedConnection SevParticipantsPg { get; set; }
		SevParticipantCursoredConnection SevParticipantsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IISevReport> SevReports { get; set; }
		SevReportPagedConnection SevReportsPg { get; set; }
		SevReportCursoredConnection SevReportsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIUserOrganiz> UserOrganizs { get; set; }
		UserOrganizPagedConnection UserOrganizsPg { get; set; }
		UserOrganizCursoredConnection UserOrganizsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IINtfyUserEmail> NtfyUserEmails { get; set; }
		NtfyUserEmailPagedConnection NtfyUserEmailsPg { get; set; }
		NtfyUserEmailCursoredConnection NtfyUserEmailsCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IIDocOrganizExclude> DocOrganizExcludes { get; set; }
		DocOrganizExcludePagedConnection DocOrganizExcludesPg { get; set; }
		DocOrganizExcludeCursoredConnection DocOrganizExcludesCr { get; set; }
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		ICollection<IICbPrintInfo> CbPrintInfos { get; set; }
		CbPrintInfoPagedConnection CbPrintInfosPg { get; set; }
		CbPrintInfoCursoredConnection CbPrintInfosCr { get; set; }
		/// <summary>
		/// SevAssociation is single-valued, like the property of the same name on IIOrgTypeCl.
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		IISevAssociation SevAssociation { get; set; }
	}
}
