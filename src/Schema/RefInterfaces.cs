using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Owner of an Address; implemented by <see cref="Citizen"/>, <see cref="OrganizCl"/>.
	/// </summary>
	public interface IIAddressOwnerPolymorphic
	{
	}

	/// <summary>
	/// Owner of a CbPrintInfo; implemented by <see cref="Citizen"/>, <see cref="OrganizCl"/>, <see cref="Contact"/>, <see cref="Department"/>.
	/// </summary>
	public interface IICbPrintInfoOwnerPolymorphic
	{
	}

	/// <summary>
	/// Owner of a MtgLink; implemented by <see cref="MtgIssue"/>, <see cref="MtgMeeting"/>, <see cref="MtgParticipant"/>.
	/// </summary>
	public interface IIMtgLinkOwnerPolymorphic
	{
	}

	/// <summary>
	/// Owner of a process task; implemented by <see cref="PrjRc"/>.
	/// </summary>
	public interface IIProcessTaskOwnerPolymorphic
	{
	}

	/// <summary>
	/// Interface of the <c>ReestrtypeCl</c> type; implemented by <see cref="ReestrtypeCl"/>.
	/// </summary>
	public interface IIReestrtypeCl
	{
	}

	/// <summary>
	/// Interface of the <c>RefAccessCard</c> type; implemented by <see cref="RefAccessCard"/>.
	/// </summary>
	public interface IIRefAccessCard
	{
	}

	/// <summary>
	/// Interface of the <c>RefContext</c> type; implemented by <see cref="RefContext"/>.
	/// </summary>
	public interface IIRefContext
	{
	}

	/// <summary>
	/// Interface of the <c>RefContextContext</c> type; implemented by <see cref="RefContextContext"/>.
	/// </summary>
	public interface IIRefContextContext
	{
	}

	/// <summary>
	/// Interface of the <c>RefCorresp</c> type; implemented by <see cref="RefCorresp"/>.
	/// </summary>
	public interface IIRefCorresp
	{
	}

	/// <summary>
	/// Interface of the <c>RefFile</c> type; implemented by <see cref="RefFile"/>.
	/// </summary>
	public interface IIRefFile
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileAccess</c> type; implemented by <see cref="RefFileAccess"/>.
	/// </summary>
	public interface IIRefFileAccess
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileAcl</c> type; implemented by <see cref="RefFileAcl"/>.
	/// </summary>
	public interface IIRefFileAcl
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileEds</c> type; implemented by <see cref="RefFileEds"/>.
	/// </summary>
	public interface IIRefFileEds
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileEdsEdsData</c> type; implemented by <see cref="RefFileEdsEdsData"/>.
	/// </summary>
	public interface IIRefFileEdsEdsData
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileListBufMessageReadView</c> type; implemented by <see cref="RefFileListBufMessageReadView"/>.
	/// </summary>
	public interface IIRefFileListBufMessageReadView
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileListReadView</c> type; implemented by <see cref="RefFileListReadView"/>.
	/// </summary>
	public interface IIRefFileListReadView
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileListResolutionReadView</c> type; implemented by <see cref="RefFileListResolutionReadView"/>.
	/// </summary>
	public interface IIRefFileListResolutionReadView
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileListTempRcReadView</c> type; implemented by <see cref="RefFileListTempRcReadView"/>.
	/// </summary>
	public interface IIRefFileListTempRcReadView
	{
	}

	/// <summary>
	/// Main owner of a RefFile; implemented by <see cref="DocRc"/>, <see cref="PrjRc"/>, <see cref="Resolution"/>, <see cref="TempRc"/>, <see cref="BufMessage"/>, <see cref="MtgMeeting"/>, <see cref="UserAudit"/>.
	/// </summary>
	public interface IIRefFileMainOwnerPolymorphic
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileNameResult</c> type; implemented by <see cref="RefFileNameResult"/>.
	/// </summary>
	public interface IIRefFileNameResult
	{
	}

	/// <summary>
	/// Owner of a RefFile; implemented by <see cref="DocRc"/>, <see cref="PrjRc"/>, <see cref="Resolution"/>, <see cref="Reply"/>, <see cref="PrjVisaSign"/>, <see cref="TempRc"/>, <see cref="BufMessage"/>, <see cref="MtgMeeting"/>, <see cref="UserAudit"/>.
	/// </summary>
	public interface IIRefFileOwnerPolymorphic
	{
	}

	/// <summary>
	/// Interface of the <c>RefFilePersonReadView</c> type; implemented by <see cref="RefFilePersonReadView"/>.
	/// </summary>
	public interface IIRefFilePersonReadView
	{
	}

	/// <summary>
	/// Interface of the <c>RefFilePrjReadView</c> type; implemented by <see cref="RefFilePrjReadView"/>.
	/// </summary>
	public interface IIRefFilePrjReadView
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileProt</c> type; implemented by <see cref="RefFileProt"/>.
	/// </summary>
	public interface IIRefFileProt
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileReadShortView</c> type; implemented by <see cref="RefFileReadShortView"/>.
	/// </summary>
	public interface IIRefFileReadShortView
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileReadView</c> type; implemented by <see cref="RefFileReadView"/>.
	/// </summary>
	public interface IIRefFileReadView
	{
	}

	/// <summary>
	/// Interface of the <c>RefFileStrongReadView</c> type; implemented by <see cref="RefFileStrongReadView"/>.
	/// </summary>
	public interface IIRefFileStrongReadView
	{
	}

	/// <summary>
	/// File of a meeting; implemented by <see cref="RefFile"/>.
	/// </summary>
	public interface IIRefFilesMtg
	{
	}

	/// <summary>
	/// Interface of the <c>RefLetter</c> type; implemented by <see cref="RefLetter"/>.
	/// </summary>
	public interface IIRefLetter
	{
	}

	/// <summary>
	/// Interface of the <c>RefLink</c> type; implemented by <see cref="RefLink"/>.
	/// </summary>
	public interface IIRefLink
	{
	}

	/// <summary>
	/// Interface of the <c>RefLinkOwner</c> type; implemented by <see cref="RefLinkOwner"/>.
	/// </summary>
	public interface IIRefLinkOwner
	{
	}

	/// <summary>
	/// Owner of a RefLink; implemented by <see cref="DocRc"/>, <see cref="PrjRc"/>.
	/// </summary>
	public interface IIRefLinkOwnerPolymorphic
	{
	}

	/// <summary>
	/// Interface of the <c>RefRubric</c> type; implemented by <see cref="RefRubric"/>.
	/// </summary>
	public interface IIRefRubric
	{
		[JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Converters.ArJsonConverter))]
		IIArRubricValue ArRubricValue { get; set; }
	}

	/// <summary>
	/// Interface of the <c>RefSend</c> type; implemented by <see cref="RefSend"/>.
	/// </summary>
	public interface IIRefSend
	{
	}

	/// <summary>
	/// Interface of the <c>RefSoisp</c> type; implemented by <see cref="RefSoisp"/>.
	/// </summary>
	public interface IIRefSoisp
	{
	}

	/// <summary>
	/// Interface of the <c>RefUfolder</c> type; implemented by <see cref="RefUfolder"/>.
	/// </summary>
	public interface IIRefUfolder
	{
	}

	/// <summary>
	/// Interface of the <c>RefVisa</c> type; implemented by <see cref="RefVisa"/>.
	/// </summary>
	public interface IIRefVisa
	{
	}

	/// <summary>
	/// Interface of the <c>RegionCl</c> type; implemented by <see cref="RegionCl"/>.
	/// </summary>
	public interface IIRegionCl
	{
	}

	/// <summary>
	/// Interface of the <c>RegisterDocResult</c> type; implemented by <see cref="RegisterDocResult"/>.
	/// </summary>
	public interface IIRegisterDocResult
	{
	}

	/// <summary>
	/// Interface of the <c>Reminder</c> type; implemented by <see cref="Reminder"/>.
	/// </summary>
	public interface IIReminder
	{
	}

	/// <summary>
	/// Interface of the <c>RepNumcreation</c> type; implemented by <see cref="RepNumcreation"/>.
	/// </summary>
	public interface IIRepNumcreation
	{
	}

	/// <summary>
	/// Interface of the <c>RepNumcreation2</c> type; implemented by <see cref="RepNumcreation2"/>.
	/// </summary>
	public interface IIRepNumcreation2
	{
	}
}
