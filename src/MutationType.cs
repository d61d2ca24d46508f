/*
 * Declares one class made up entirely of public auto-implemented properties, one per operation.
 * Each property is typed by its own class, whose name is the property name with a Payload suffix.
 * Most members come in runs of three for one stem, in create, update, delete order. The class ends
 * with single operations named by other verbs, such as lock, unlock, restore, copy, mark,
 * subscribe and write. The class declares no constructor, method or logic, so no member depends on
 * another, no call order needs to be kept, and each property holds whatever was last assigned to
 * it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Every property is public for both get and set, so any code holding an instance can read or
/// replace any payload on its own; nothing here validates a value or ties one property to another.
/// </summary>
public class Mutation
{
    /// <summary>
    /// This is the first create, update, delete run, for the DocRc stem. Later runs repeat this
    /// shape: for each stem, the property names are the verb followed by the stem, and each type is
    /// that name with Payload appended.
    /// </summary>
    public CreateDocRcPayload CreateDocRc { get; set; }
    
    public UpdateDocRcPayload UpdateDocRc { get; set; }
    
    public DeleteDocRcPayload DeleteDocRc { get; set; }

    public CreateDocSignPayload CreateDocSign { get; set; }

    public UpdateDocSignPayload UpdateDocSign { get; set; }

    public DeleteDocSignPayload DeleteDocSign { get; set; }

    public CreateDocWhoPayload CreateDocWho { get; set; }

    public UpdateDocWhoPayload UpdateDocWho { get; set; }

    public DeleteDocWhoPayload DeleteDocWho { get; set; }

    public CreateForwardPayload CreateForward { get; set; }

    public UpdateForwardPayload UpdateForward { get; set; }

    public DeleteForwardPayload DeleteForward { get; set; }

    public CreateJournalPayload CreateJournal { get; set; }

    public UpdateJournalPayload UpdateJournal { get; set; }

    public DeleteJournalPayload DeleteJournal { get; set; }

    /// <summary>
    /// The runs from RefAccessCard through RefVisa all share the Ref prefix. A second group of Ref
    /// stems (RefContext to RefUfolder) sits further down, so a search for Ref members has to cover
    /// both places.
    /// </summary>
    public CreateRefAccessCardPayload CreateRefAccessCard { get; set; }

    public UpdateRefAccessCardPayload UpdateRefAccessCard { get; set; }

    public DeleteRefAccessCardPayload DeleteRefAccessCard { get; set; }

    public CreateRefCorrespPayload CreateRefCorresp { get; set; }

    public UpdateRefCorrespPayload UpdateRefCorresp { get; set; }

    public DeleteRefCorrespPayload DeleteRefCorresp { get; set; }

    public CreateRefLetterPayload CreateRefLetter { get; set; }

    public UpdateRefLetterPayload UpdateRefLetter { get; set; }

    public DeleteRefLetterPayload DeleteRefLetter { get; set; }

    public CreateRefLinkPayload CreateRefLink { get; set; }

    public UpdateRefLinkPayload UpdateRefLink { get; set; }

    public DeleteRefLinkPayload DeleteRefLink { get; set; }

    public CreateRefLinkOwnerPayload CreateRefLinkOwner { get; set; }

    public UpdateRefLinkOwnerPayload UpdateRefLinkOwner { get; set; }

    public DeleteRefLinkOwnerPayload DeleteRefLinkOwner { get; set; }

    public CreateRefRubricPayload CreateRefRubric { get; set; }

    public UpdateRefRubricPayload UpdateRefRubric { get; set; }

    public DeleteRefRubricPayload DeleteRefRubric { get; set; }

    public CreateRefSendPayload CreateRefSend { get; set; }

    public UpdateRefSendPayload UpdateRefSend { get; set; }

    public DeleteRefSendPayload DeleteRefSend { get; set; }

    public CreateRefSoispPayload CreateRefSoisp { get; set; }

    public UpdateRefSoispPayload UpdateRefSoisp { get; set; }

    public DeleteRefSoispPayload DeleteRefSoisp { get; set; }

    public CreateRefVisaPayload CreateRefVisa { get; set; }

    public UpdateRefVisaPayload UpdateRefVisa { get; set; }

    public DeleteRefVisaPayload DeleteRefVisa { get; set; }

    /// <summary>
    /// ArRcValue stands apart from the main group of Ar stems that starts at ArCategory, and
    /// ArCitizenValue sits further down again. Ar-prefixed members are therefore not all kept in
    /// one place.
    /// </summary>
    public CreateArRcValuePayload CreateArRcValue { get; set; }

    public UpdateArRcValuePayload UpdateArRcValue { get; set; }

    public DeleteArRcValuePayload DeleteArRcValue { get; set; }

    public CreateAcquaintancePayload CreateAcquaintance { get; set; }

    public UpdateAcquaintancePayload UpdateAcquaintance { get; set; }

    public DeleteAcquaintancePayload DeleteAcquaintance { get; set; }

    public CreateDocExePayload CreateDocExe { get; set; }

    public UpdateDocExePayload UpdateDocExe { get; set; }

    public DeleteDocExePayload DeleteDocExe { get; set; }

    public CreateDocOrganizExcludePayload CreateDocOrganizExclude { get; set; }

    public UpdateDocOrganizExcludePayload UpdateDocOrganizExclude { get; set; }

    public DeleteDocOrganizExcludePayload DeleteDocOrganizExclude { get; set; }

    public CreateAddrCategoryClPayload CreateAddrCategoryCl { get; set; }

    public UpdateAddrCategoryClPayload UpdateAddrCategoryCl { get; set; }

    public DeleteAddrCategoryClPayload DeleteAddrCategoryCl { get; set; }

    public CreateAddressPayload CreateAddress { get; set; }

    public UpdateAddressPayload UpdateAddress { get; set; }

    public DeleteAddressPayload DeleteAddress { get; set; }

    /// <summary>
    /// The AppHost run here is separate from the other AppHost stems (AppHostInstance,
    /// AppHostConfig and the rest) near the end of the class. Each of those has its own payload
    /// types, and none shares a type with this run.
    /// </summary>
    public CreateAppHostPayload CreateAppHost { get; set; }

    public UpdateAppHostPayload UpdateAppHost { get; set; }

    public DeleteAppHostPayload DeleteAppHost { get; set; }

    /// <summary>
    /// The runs from ArCategory through ArValueList form the main block of Ar-prefixed stems. Each
    /// stem, including the paired ArCls, ArClsControl and ArClsField, has three payload types of
    /// its own.
    /// </summary>
    public CreateArCategoryPayload CreateArCategory { get; set; }

    public UpdateArCategoryPayload UpdateArCategory { get; set; }

    public DeleteArCategoryPayload DeleteArCategory { get; set; }

    public CreateArClsPayload CreateArCls { get; set; }

    public UpdateArClsPayload UpdateArCls { get; set; }

    public DeleteArClsPayload DeleteArCls { get; set; }

    public CreateArClsControlPayload CreateArClsControl { get; set; }

    public UpdateArClsControlPayload UpdateArClsControl { get; set; }

    public DeleteArClsControlPayload DeleteArClsControl { get; set; }

    public CreateArClsFieldPayload CreateArClsField { get; set; }

    public UpdateArClsFieldPayload UpdateArClsField { get; set; }

    public DeleteArClsFieldPayload DeleteArClsField { get; set; }

    public CreateArDescriptPayload CreateArDescript { get; set; }

    public UpdateArDescriptPayload UpdateArDescript { get; set; }

    public DeleteArDescriptPayload DeleteArDescript { get; set; }

    public CreateArDocgroupPayload CreateArDocgroup { get; set; }

    public UpdateArDocgroupPayload UpdateArDocgroup { get; set; }

    public DeleteArDocgroupPayload DeleteArDocgroup { get; set; }

    public CreateArOrganizValuePayload CreateArOrganizValue { get; set; }

    public UpdateArOrganizValuePayload UpdateArOrganizValue { get; set; }

    public DeleteArOrganizValuePayload DeleteArOrganizValue { get; set; }

    public CreateArPrjValuePayload CreateArPrjValue { get; set; }

    public UpdateArPrjValuePayload UpdateArPrjValue { get; set; }

    public DeleteArPrjValuePayload DeleteArPrjValue { get; set; }

    public CreateArRubricValuePayload CreateArRubricValue { get; set; }

    public UpdateArRubricValuePayload UpdateArRubricValue { get; set; }

    public DeleteArRubricValuePayload DeleteArRubricValue { get; set; }

    public CreateArValueListPayload CreateArValueList { get; set; }

    public UpdateArValueListPayload UpdateArValueList { get; set; }

    public DeleteArValueListPayload DeleteArValueList { get; set; }

    public CreateBankRecvisitPayload CreateBankRecvisit { get; set; }

    public UpdateBankRecvisitPayload UpdateBankRecvisit { get; set; }

    public DeleteBankRecvisitPayload DeleteBankRecvisit { get; set; }

    public CreateBarCodeSupportPayload CreateBarCodeSupport { get; set; }

    public UpdateBarCodeSupportPayload UpdateBarCodeSupport { get; set; }

    public DeleteBarCodeSupportPayload DeleteBarCodeSupport { get; set; }

    /// <summary>
    /// The runs from BufFolder through BufUserFolder share the Buf prefix. BufMessage and
    /// BufMessageFields are distinct stems, each with its own create, update and delete types.
    /// </summary>
    public CreateBufFolderPayload CreateBufFolder { get; set; }

    public UpdateBufFolderPayload UpdateBufFolder { get; set; }

    public DeleteBufFolderPayload DeleteBufFolder { get; set; }

    public CreateBufMessagePayload CreateBufMessage { get; set; }

    public UpdateBufMessagePayload UpdateBufMessage { get; set; }

    public DeleteBufMessagePayload DeleteBufMessage { get; set; }

    public CreateBufMessageFieldsPayload CreateBufMessageFields { get; set; }

    public UpdateBufMessageFieldsPayload UpdateBufMessageFields { get; set; }

    public DeleteBufMessageFieldsPayload DeleteBufMessageFields { get; set; }

    public CreateBufReceiptCountPayload CreateBufReceiptCount { get; set; }

    public UpdateBufReceiptCountPayload UpdateBufReceiptCount { get; set; }

    public DeleteBufReceiptCountPayload DeleteBufReceiptCount { get; set; }

    public CreateBufRulePayload CreateBufRule { get; set; }

    public UpdateBufRulePayload UpdateBufRule { get; set; }

    public DeleteBufRulePayload DeleteBufRule { get; set; }

    public CreateBufUserFolderPayload CreateBufUserFolder { get; set; }

    public UpdateBufUserFolderPayload UpdateBufUserFolder { get; set; }

    public DeleteBufUserFolderPayload DeleteBufUserFolder { get; set; }

    public CreateBulkDeleteProtPayload CreateBulkDeleteProt { get; set; }

    public UpdateBulkDeleteProtPayload UpdateBulkDeleteProt { get; set; }

    public DeleteBulkDeleteProtPayload DeleteBulkDeleteProt { get; set; }

    public CreateCaCategoryPayload CreateCaCategory { get; set; }

    public UpdateCaCategoryPayload UpdateCaCategory { get; set; }

    public DeleteCaCategoryPayload DeleteCaCategory { get; set; }

    public CreateCabinetPayload CreateCabinet { get; set; }

    public UpdateCabinetPayload UpdateCabinet { get; set; }

    public DeleteCabinetPayload DeleteCabinet { get; set; }

    public CreateCalendarClPayload CreateCalendarCl { get; set; }

    public UpdateCalendarClPayload UpdateCalendarCl { get; set; }

    public DeleteCalendarClPayload DeleteCalendarCl { get; set; }

    public CreateCbPrintInfoPayload CreateCbPrintInfo { get; set; }

    public UpdateCbPrintInfoPayload UpdateCbPrintInfo { get; set; }

    public DeleteCbPrintInfoPayload DeleteCbPrintInfo { get; set; }

    public CreateCertificatePayload CreateCertificate { get; set; }

    public UpdateCertificatePayload UpdateCertificate { get; set; }

    public DeleteCertificatePayload DeleteCertificate { get; set; }

    public CreateCheckinPayload CreateCheckin { get; set; }

    public UpdateCheckinPayload UpdateCheckin { get; set; }

    public DeleteCheckinPayload DeleteCheckin { get; set; }

    public CreateCitizenPayload CreateCitizen { get; set; }

    public UpdateCitizenPayload UpdateCitizen { get; set; }

    public DeleteCitizenPayload DeleteCitizen { get; set; }

    public CreateCitizenStatusPayload CreateCitizenStatus { get; set; }

    public UpdateCitizenStatusPayload UpdateCitizenStatus { get; set; }

    public DeleteCitizenStatusPayload DeleteCitizenStatus { get; set; }

    public CreateCitstatusClPayload CreateCitstatusCl { get; set; }

    public UpdateCitstatusClPayload UpdateCitstatusCl { get; set; }

    public DeleteCitstatusClPayload DeleteCitstatusCl { get; set; }

    public CreateClSearchPayload CreateClSearch { get; set; }

    public UpdateClSearchPayload UpdateClSearch { get; set; }

    public DeleteClSearchPayload DeleteClSearch { get; set; }

    public CreateConnectionLogPayload CreateConnectionLog { get; set; }

    public UpdateConnectionLogPayload UpdateConnectionLog { get; set; }

    public DeleteConnectionLogPayload DeleteConnectionLog { get; set; }

    public CreateContactPayload CreateContact { get; set; }

    public UpdateContactPayload UpdateContact { get; set; }

    public DeleteContactPayload DeleteContact { get; set; }

    public CreateCustomStoragePayload CreateCustomStorage { get; set; }

    public UpdateCustomStoragePayload UpdateCustomStorage { get; set; }

    public DeleteCustomStoragePayload DeleteCustomStorage { get; set; }

    public CreateDeliveryClPayload CreateDeliveryCl { get; set; }

    public UpdateDeliveryClPayload UpdateDeliveryCl { get; set; }

    public DeleteDeliveryClPayload DeleteDeliveryCl { get; set; }

    public CreateDeloBlobPayload CreateDeloBlob { get; set; }

    public UpdateDeloBlobPayload UpdateDeloBlob { get; set; }

    public DeleteDeloBlobPayload DeleteDeloBlob { get; set; }

    public CreateForumDuePayload CreateForumDue { get; set; }

    public UpdateForumDuePayload UpdateForumDue { get; set; }

    public DeleteForumDuePayload DeleteForumDue { get; set; }

    /// <summary>
    /// EvntObserved is kept apart from the EvntFeed, EvntQueueItem and EvntSubscription runs
    /// further down. AddEvntQueueItem, near the end, is a separate single operation with its own
    /// payload type, not part of the EvntQueueItem run.
    /// </summary>
    public CreateEvntObservedPayload CreateEvntObserved { get; set; }

    public UpdateEvntObservedPayload UpdateEvntObserved { get; set; }

    public DeleteEvntObservedPayload DeleteEvntObserved { get; set; }

    public CreateDepReplacePayload CreateDepReplace { get; set; }

    public UpdateDepReplacePayload UpdateDepReplace { get; set; }

    public DeleteDepReplacePayload DeleteDepReplace { get; set; }

    /// <summary>
    /// The three runs from MedoParticipant through MedoDispatcherProt share the Medo prefix.
    /// </summary>
    public CreateMedoParticipantPayload CreateMedoParticipant { get; set; }

    public UpdateMedoParticipantPayload UpdateMedoParticipant { get; set; }

    public DeleteMedoParticipantPayload DeleteMedoParticipant { get; set; }

    public CreateMedoNodeClPayload CreateMedoNodeCl { get; set; }

    public UpdateMedoNodeClPayload UpdateMedoNodeCl { get; set; }

    public DeleteMedoNodeClPayload DeleteMedoNodeCl { get; set; }

    public CreateMedoDispatcherProtPayload CreateMedoDispatcherProt { get; set; }

    public UpdateMedoDispatcherProtPayload UpdateMedoDispatcherProt { get; set; }

    public DeleteMedoDispatcherProtPayload DeleteMedoDispatcherProt { get; set; }

    public CreateForumReadPayload CreateForumRead { get; set; }

    public UpdateForumReadPayload UpdateForumRead { get; set; }

    public DeleteForumReadPayload DeleteForumRead { get; set; }


    /// <summary>
    /// The blank gap before this run does not mark any change in shape; the create, update, delete
    /// pattern carries on unchanged.
    /// </summary>
    public CreateDeloOwnerPayload CreateDeloOwner { get; set; }

    public UpdateDeloOwnerPayload UpdateDeloOwner { get; set; }

    public DeleteDeloOwnerPayload DeleteDeloOwner { get; set; }

    public CreateDepartmentPayload CreateDepartment { get; set; }

    public UpdateDepartmentPayload UpdateDepartment { get; set; }

    public DeleteDepartmentPayload DeleteDepartment { get; set; }

    public CreateDepartmentReplPayload CreateDepartmentRepl { get; set; }

    public UpdateDepartmentReplPayload UpdateDepartmentRepl { get; set; }

    public DeleteDepartmentReplPayload DeleteDepartmentRepl { get; set; }

    public CreateDgFileConstraintPayload CreateDgFileConstraint { get; set; }

    public UpdateDgFileConstraintPayload UpdateDgFileConstraint { get; set; }

    public DeleteDgFileConstraintPayload DeleteDgFileConstraint { get; set; }

    public CreateDicBufPayload CreateDicBuf { get; set; }

    public UpdateDicBufPayload UpdateDicBuf { get; set; }

    public DeleteDicBufPayload DeleteDicBuf { get; set; }

    public CreateDicObjBufPayload CreateDicObjBuf { get; set; }

    public UpdateDicObjBufPayload UpdateDicObjBuf { get; set; }

    public DeleteDicObjBufPayload DeleteDicObjBuf { get; set; }

    public CreateDicObjectPayload CreateDicObject { get; set; }

    public UpdateDicObjectPayload UpdateDicObject { get; set; }

    public DeleteDicObjectPayload DeleteDicObject { get; set; }

    public CreateDocDefaultPayload CreateDocDefault { get; set; }

    public UpdateDocDefaultPayload UpdateDocDefault { get; set; }

    public DeleteDocDefaultPayload DeleteDocDefault { get; set; }

    public CreateDocDefaultValuePayload CreateDocDefaultValue { get; set; }

    public UpdateDocDefaultValuePayload UpdateDocDefaultValue { get; set; }

    public DeleteDocDefaultValuePayload DeleteDocDefaultValue { get; set; }

    public CreateDocFolderItemPayload CreateDocFolderItem { get; set; }

    public UpdateDocFolderItemPayload UpdateDocFolderItem { get; set; }

    public DeleteDocFolderItemPayload DeleteDocFolderItem { get; set; }

    public CreateDocTemplatesPayload CreateDocTemplates { get; set; }

    public UpdateDocTemplatesPayload UpdateDocTemplates { get; set; }

    public DeleteDocTemplatesPayload DeleteDocTemplates { get; set; }

    public CreateDocgroupClPayload CreateDocgroupCl { get; set; }

    public UpdateDocgroupClPayload UpdateDocgroupCl { get; set; }

    public DeleteDocgroupClPayload DeleteDocgroupCl { get; set; }

    public CreateEdsCategoryClPayload CreateEdsCategoryCl { get; set; }

    public UpdateEdsCategoryClPayload UpdateEdsCategoryCl { get; set; }

    public DeleteEdsCategoryClPayload DeleteEdsCategoryCl { get; set; }

    /// <summary>
    /// The runs from BrirariaDbRegistration through BrirariaTasks share the Briraria prefix.
    /// </summary>
    public CreateBrirariaDbRegistrationPayload CreateBrirariaDbRegistration { get; set; }

    public UpdateBrirariaDbRegistrationPayload UpdateBrirariaDbRegistration { get; set; }

    public DeleteBrirariaDbRegistrationPayload DeleteBrirariaDbRegistration { get; set; }

    public CreateBrirariaObjectPayload CreateBrirariaObject { get; set; }

    public UpdateBrirariaObjectPayload UpdateBrirariaObject { get; set; }

    public DeleteBrirariaObjectPayload DeleteBrirariaObject { get; set; }

    public CreateBrirariaTasksPayload CreateBrirariaTasks { get; set; }

    public UpdateBrirariaTasksPayload UpdateBrirariaTasks { get; set; }

    public DeleteBrirariaTasksPayload DeleteBrirariaTasks { get; set; }

    /// <summary>
    /// EvntFeed, EvntQueueItem and EvntSubscription form the main Evnt block; EvntObserved appears
    /// earlier in the class.
    /// </summary>
    public CreateEvntFeedPayload CreateEvntFeed { get; set; }

    public UpdateEvntFeedPayload UpdateEvntFeed { get; set; }

    public DeleteEvntFeedPayload DeleteEvntFeed { get; set; }

    public CreateEvntQueueItemPayload CreateEvntQueueItem { get; set; }

    public UpdateEvntQueueItemPayload UpdateEvntQueueItem { get; set; }

    public DeleteEvntQueueItemPayload DeleteEvntQueueItem { get; set; }

    public CreateEvntSubscriptionPayload CreateEvntSubscription { get; set; }

    public UpdateEvntSubscriptionPayload UpdateEvntSubscription { get; set; }

    public DeleteEvntSubscriptionPayload DeleteEvntSubscription { get; set; }

    public CreateFileContentsPayload CreateFileContents { get; set; }

    public UpdateFileContentsPayload UpdateFileContents { get; set; }

    public DeleteFileContentsPayload DeleteFileContents { get; set; }


    /// <summary>
    /// FileContents2 is a stem separate from FileContents just above. Its create, update and delete
    /// properties use their own types, not the FileContents payload types.
    /// </summary>
    public CreateFileContents2Payload CreateFileContents2 { get; set; }

    public UpdateFileContents2Payload UpdateFileContents2 { get; set; }

    public DeleteFileContents2Payload DeleteFileContents2 { get; set; }


    public CreateFolderPayload CreateFolder { get; set; }

    public UpdateFolderPayload UpdateFolder { get; set; }

    public DeleteFolderPayload DeleteFolder { get; set; }

    public CreateFormatClPayload CreateFormatCl { get; set; }

    public UpdateFormatClPayload UpdateFormatCl { get; set; }

    public DeleteFormatClPayload DeleteFormatCl { get; set; }

    public CreateForumMsgPayload CreateForumMsg { get; set; }

    public UpdateForumMsgPayload UpdateForumMsg { get; set; }

    public DeleteForumMsgPayload DeleteForumMsg { get; set; }

    public CreateForumThemePayload CreateForumTheme { get; set; }

    public UpdateForumThemePayload UpdateForumTheme { get; set; }

    public DeleteForumThemePayload DeleteForumTheme { get; set; }

    public CreateFuzzyWordPayload CreateFuzzyWord { get; set; }

    public UpdateFuzzyWordPayload UpdateFuzzyWord { get; set; }

    public DeleteFuzzyWordPayload DeleteFuzzyWord { get; set; }

    public CreateFuzzyWordObjPayload CreateFuzzyWordObj { get; set; }

    public UpdateFuzzyWordObjPayload UpdateFuzzyWordObj { get; set; }

    public DeleteFuzzyWordObjPayload DeleteFuzzyWordObj { get; set; }

    public CreateHelperT1Payload CreateHelperT1 { get; set; }

    public UpdateHelperT1Payload UpdateHelperT1 { get; set; }

    public DeleteHelperT1Payload DeleteHelperT1 { get; set; }

    /// <summary>
    /// The runs from LibFilelink through LibParam share the Lib prefix.
    /// </summary>
    public CreateLibFilelinkPayload CreateLibFilelink { get; set; }

    public UpdateLibFilelinkPayload UpdateLibFilelink { get; set; }

    public DeleteLibFilelinkPayload DeleteLibFilelink { get; set; }

    public CreateLibLibraryPayload CreateLibLibrary { get; set; }

    public UpdateLibLibraryPayload UpdateLibLibrary { get; set; }

    public DeleteLibLibraryPayload DeleteLibLibrary { get; set; }

    public CreateLibParamPayload CreateLibParam { get; set; }

    public UpdateLibParamPayload UpdateLibParam { get; set; }

    public DeleteLibParamPayload DeleteLibParam { get; set; }

    public CreateLinkClPayload CreateLinkCl { get; set; }

    public UpdateLinkClPayload UpdateLinkCl { get; set; }

    public DeleteLinkClPayload DeleteLinkCl { get; set; }

    public CreateListItemsPayload CreateListItems { get; set; }

    public UpdateListItemsPayload UpdateListItems { get; set; }

    public DeleteListItemsPayload DeleteListItems { get; set; }

    public CreateNewRecordCabinetPayload CreateNewRecordCabinet { get; set; }

    public UpdateNewRecordCabinetPayload UpdateNewRecordCabinet { get; set; }

    public DeleteNewRecordCabinetPayload DeleteNewRecordCabinet { get; set; }

    public CreateNomenklClPayload CreateNomenklCl { get; set; }

    public UpdateNomenklClPayload UpdateNomenklCl { get; set; }

    public DeleteNomenklClPayload DeleteNomenklCl { get; set; }

    public CreateNotifyClPayload CreateNotifyCl { get; set; }

    public UpdateNotifyClPayload UpdateNotifyCl { get; set; }

    public DeleteNotifyClPayload DeleteNotifyCl { get; set; }

    /// <summary>
    /// The runs from NtfyOperation through NtfyUserEmail share the Ntfy prefix. They are distinct
    /// from the Ntfypf stems near the end and from the NotifyCl and NotifyMessage stems, which use
    /// different type names.
    /// </summary>
    public CreateNtfyOperationPayload CreateNtfyOperation { get; set; }

    public UpdateNtfyOperationPayload UpdateNtfyOperation { get; set; }

    public DeleteNtfyOperationPayload DeleteNtfyOperation { get; set; }

    public CreateNtfyPeriodicityPayload CreateNtfyPeriodicity { get; set; }

    public UpdateNtfyPeriodicityPayload UpdateNtfyPeriodicity { get; set; }

    public DeleteNtfyPeriodicityPayload DeleteNtfyPeriodicity { get; set; }

    public CreateNtfySubscriptionPayload CreateNtfySubscription { get; set; }

    public UpdateNtfySubscriptionPayload UpdateNtfySubscription { get; set; }

    public DeleteNtfySubscriptionPayload DeleteNtfySubscription { get; set; }

    public CreateNtfySystemParamsPayload CreateNtfySystemParams { get; set; }

    public UpdateNtfySystemParamsPayload UpdateNtfySystemParams { get; set; }

    public DeleteNtfySystemParamsPayload DeleteNtfySystemParams { get; set; }

    public CreateNtfyMsgTextPayload CreateNtfyMsgText { get; set; }

    public UpdateNtfyMsgTextPayload UpdateNtfyMsgText { get; set; }

    public DeleteNtfyMsgTextPayload DeleteNtfyMsgText { get; set; }

    public CreateNtfyUserEmailPayload CreateNtfyUserEmail { get; set; }

    public UpdateNtfyUserEmailPayload UpdateNtfyUserEmail { get; set; }

    public DeleteNtfyUserEmailPayload DeleteNtfyUserEmail { get; set; }

    public CreateNumcreationPayload CreateNumcreation { get; set; }

    public UpdateNumcreationPayload UpdateNumcreation { get; set; }

    public DeleteNumcreationPayload DeleteNumcreation { get; set; }

    public CreateObjTemplatePayload CreateObjTemplate { get; set; }

    public UpdateObjTemplatePayload UpdateObjTemplate { get; set; }

    public DeleteObjTemplatePayload DeleteObjTemplate { get; set; }

    public CreateObjectUsePayload CreateObjectUse { get; set; }

    public UpdateObjectUsePayload UpdateObjectUse { get; set; }

    public DeleteObjectUsePayload DeleteObjectUse { get; set; }

    public CreateOrgTypeClPayload CreateOrgTypeCl { get; set; }

    public UpdateOrgTypeClPayload UpdateOrgTypeCl { get; set; }

    public DeleteOrgTypeClPayload DeleteOrgTypeCl { get; set; }

    public CreateOrganizClPayload CreateOrganizCl { get; set; }

    public UpdateOrganizClPayload UpdateOrganizCl { get; set; }

    public DeleteOrganizClPayload DeleteOrganizCl { get; set; }

    public CreatePackItemsPayload CreatePackItems { get; set; }

    public UpdatePackItemsPayload UpdatePackItems { get; set; }

    public DeletePackItemsPayload DeletePackItems { get; set; }

    public CreatePassStopListPayload CreatePassStopList { get; set; }

    public UpdatePassStopListPayload UpdatePassStopList { get; set; }

    public DeletePassStopListPayload DeletePassStopList { get; set; }

    public CreatePluginsPayload CreatePlugins { get; set; }

    public UpdatePluginsPayload UpdatePlugins { get; set; }

    public DeletePluginsPayload DeletePlugins { get; set; }

    /// <summary>
    /// The runs from ProtFileSscan through ProtStreamScan share the Prot prefix. MarkReadProt and
    /// WriteProt, near the end, are single operations with their own payload types.
    /// </summary>
    public CreateProtFileSscanPayload CreateProtFileSscan { get; set; }

    public UpdateProtFileSscanPayload UpdateProtFileSscan { get; set; }

    public DeleteProtFileSscanPayload DeleteProtFileSscan { get; set; }

    public CreateProtInfoPayload CreateProtInfo { get; set; }

    public UpdateProtInfoPayload UpdateProtInfo { get; set; }

    public DeleteProtInfoPayload DeleteProtInfo { get; set; }

    public CreateProtNamePayload CreateProtName { get; set; }

    public UpdateProtNamePayload UpdateProtName { get; set; }

    public DeleteProtNamePayload DeleteProtName { get; set; }

    public CreateProtStreamScanPayload CreateProtStreamScan { get; set; }

    public UpdateProtStreamScanPayload UpdateProtStreamScan { get; set; }

    public DeleteProtStreamScanPayload DeleteProtStreamScan { get; set; }

    public CreateReestrNewPayload CreateReestrNew { get; set; }

    public UpdateReestrNewPayload UpdateReestrNew { get; set; }

    public DeleteReestrNewPayload DeleteReestrNew { get; set; }

    public CreateReestrtypeClPayload CreateReestrtypeCl { get; set; }

    public UpdateReestrtypeClPayload UpdateReestrtypeCl { get; set; }

    public DeleteReestrtypeClPayload DeleteReestrtypeCl { get; set; }

    /// <summary>
    /// This is the second block of Ref-prefixed stems, from RefContext through RefUfolder.
    /// LockRefFiles, UnlockRefFiles and RestoreRefFileVersion, near the end, are separate
    /// operations and do not reuse the RefFile payload types.
    /// </summary>
    public CreateRefContextPayload CreateRefContext { get; set; }

    public UpdateRefContextPayload UpdateRefContext { get; set; }

    public DeleteRefContextPayload DeleteRefContext { get; set; }

    public CreateRefFilePayload CreateRefFile { get; set; }

    public UpdateRefFilePayload UpdateRefFile { get; set; }

    public DeleteRefFilePayload DeleteRefFile { get; set; }

    public CreateRefFileAccessPayload CreateRefFileAccess { get; set; }

    public UpdateRefFileAccessPayload UpdateRefFileAccess { get; set; }

    public DeleteRefFileAccessPayload DeleteRefFileAccess { get; set; }

    public CreateRefFileEdsPayload CreateRefFileEds { get; set; }

    public UpdateRefFileEdsPayload UpdateRefFileEds { get; set; }

    public DeleteRefFileEdsPayload DeleteRefFileEds { get; set; }

    public CreateRefUfolderPayload CreateRefUfolder { get; set; }

    public UpdateRefUfolderPayload UpdateRefUfolder { get; set; }

    public DeleteRefUfolderPayload DeleteRefUfolder { get; set; }

    public CreateRegionClPayload CreateRegionCl { get; set; }
    
    public UpdateRegionClPayload UpdateRegionCl { get; set; }

    public DeleteRegionClPayload DeleteRegionCl { get; set; } 

    public CreateRepeatResPayload CreateRepeatRes { get; set; }

    public UpdateRepeatResPayload UpdateRepeatRes { get; set; }

    public DeleteRepeatResPayload DeleteRepeatRes { get; set; }

    public CreateResolutionCategoryClPayload CreateResolutionCategoryCl { get; set; }

    public UpdateResolutionCategoryClPayload UpdateResolutionCategoryCl { get; set; }

    public DeleteResolutionCategoryClPayload DeleteResolutionCategoryCl { get; set; }

    public CreateResprjPriorityClPayload CreateResprjPriorityCl { get; set; }

    public UpdateResprjPriorityClPayload UpdateResprjPriorityCl { get; set; }

    public DeleteResprjPriorityClPayload DeleteResprjPriorityCl { get; set; }

    public CreateResprjStatusClPayload CreateResprjStatusCl { get; set; }

    public UpdateResprjStatusClPayload UpdateResprjStatusCl { get; set; }

    public DeleteResprjStatusClPayload DeleteResprjStatusCl { get; set; }

    public CreateRubricClPayload CreateRubricCl { get; set; }

    public UpdateRubricClPayload UpdateRubricCl { get; set; }

    public DeleteRubricClPayload DeleteRubricCl { get; set; }

    public CreateSecurityClPayload CreateSecurityCl { get; set; }

    public UpdateSecurityClPayload UpdateSecurityCl { get; set; }

    public DeleteSecurityClPayload DeleteSecurityCl { get; set; }

    public CreateSendPackagePayload CreateSendPackage { get; set; }

    public UpdateSendPackagePayload UpdateSendPackage { get; set; }

    public DeleteSendPackagePayload DeleteSendPackage { get; set; }

    /// <summary>
    /// The runs from SevAssociation through SevSyncReport share the Sev prefix.
    /// </summary>
    public CreateSevAssociationPayload CreateSevAssociation { get; set; }

    public UpdateSevAssociationPayload UpdateSevAssociation { get; set; }

    public DeleteSevAssociationPayload DeleteSevAssociation { get; set; }

    public CreateSevChannelPayload CreateSevChannel { get; set; }

    public UpdateSevChannelPayload UpdateSevChannel { get; set; }

    public DeleteSevChannelPayload DeleteSevChannel { get; set; }

    public CreateSevCollisionPayload CreateSevCollision { get; set; }

    public UpdateSevCollisionPayload UpdateSevCollision { get; set; }

    public DeleteSevCollisionPayload DeleteSevCollision { get; set; }

    public CreateSevParticipantPayload CreateSevParticipant { get; set; }

    public UpdateSevParticipantPayload UpdateSevParticipant { get; set; }

    public DeleteSevParticipantPayload DeleteSevParticipant { get; set; }

    public CreateSevParticipantRulePayload CreateSevParticipantRule { get; set; }

    public UpdateSevParticipantRulePayload UpdateSevParticipantRule { get; set; }

    public DeleteSevParticipantRulePayload DeleteSevParticipantRule { get; set; }

    public CreateSevReportEventPayload CreateSevReportEvent { get; set; }

    public UpdateSevReportEventPayload UpdateSevReportEvent { get; set; }

    public DeleteSevReportEventPayload DeleteSevReportEvent { get; set; }

    public CreateSevRulePayload CreateSevRule { get; set; }

    public UpdateSevRulePayload UpdateSevRule { get; set; }

    public DeleteSevRulePayload DeleteSevRule { get; set; }

    public CreateSevSubscribePayload CreateSevSubscribe { get; set; }

    public UpdateSevSubscribePayload UpdateSevSubscribe { get; set; }

    public DeleteSevSubscribePayload DeleteSevSubscribe { get; set; }

    public CreateSevSyncReportPayload CreateSevSyncReport { get; set; }

    public UpdateSevSyncReportPayload UpdateSevSyncReport { get; set; }

    public DeleteSevSyncReportPayload DeleteSevSyncReport { get; set; }

    public CreateShablonDetailPayload CreateShablonDetail { get; set; }

    public UpdateShablonDetailPayload UpdateShablonDetail { get; set; }

    public DeleteShablonDetailPayload DeleteShablonDetail { get; set; }

    public CreateSignKindClPayload CreateSignKindCl { get; set; }

    public UpdateSignKindClPayload UpdateSignKindCl { get; set; }

    public DeleteSignKindClPayload DeleteSignKindCl { get; set; }

    public CreateSqlcommandsPayload CreateSqlcommands { get; set; }

    public UpdateSqlcommandsPayload UpdateSqlcommands { get; set; }

    public DeleteSqlcommandsPayload DeleteSqlcommands { get; set; }

    /// <summary>
    /// The runs from SrchArHier through SrchViewDesc share the Srch prefix. UserSrchGroup, placed
    /// inside this block, starts with User instead and is a stem of its own.
    /// </summary>
    public CreateSrchArHierPayload CreateSrchArHier { get; set; }

    public UpdateSrchArHierPayload UpdateSrchArHier { get; set; }

    public DeleteSrchArHierPayload DeleteSrchArHier { get; set; }

    public CreateSrchCategoryPayload CreateSrchCategory { get; set; }

    public UpdateSrchCategoryPayload UpdateSrchCategory { get; set; }

    public DeleteSrchCategoryPayload DeleteSrchCategory { get; set; }

    public CreateSrchCriteryPayload CreateSrchCritery { get; set; }

    public UpdateSrchCriteryPayload UpdateSrchCritery { get; set; }

    public DeleteSrchCriteryPayload DeleteSrchCritery { get; set; }

    public CreateSrchReqDescPayload CreateSrchReqDesc { get; set; }

    public UpdateSrchReqDescPayload UpdateSrchReqDesc { get; set; }

    public DeleteSrchReqDescPayload DeleteSrchReqDesc { get; set; }

    public CreateSrchRequestPayload CreateSrchRequest { get; set; }

    public UpdateSrchRequestPayload UpdateSrchRequest { get; set; }

    public DeleteSrchRequestPayload DeleteSrchRequest { get; set; }

    public CreateSrchGroupPayload CreateSrchGroup { get; set; }

    public UpdateSrchGroupPayload UpdateSrchGroup { get; set; }

    public DeleteSrchGroupPayload DeleteSrchGroup { get; set; }

    public CreateSrchGroupItemPayload CreateSrchGroupItem { get; set; }

    public UpdateSrchGroupItemPayload UpdateSrchGroupItem { get; set; }

    public DeleteSrchGroupItemPayload DeleteSrchGroupItem { get; set; }

    public CreateUserSrchGroupPayload CreateUserSrchGroup { get; set; }

    public UpdateUserSrchGroupPayload UpdateUserSrchGroup { get; set; }

    public DeleteUserSrchGroupPayload DeleteUserSrchGroup { get; set; }

    public CreateSrchViewPayload CreateSrchView { get; set; }

    public UpdateSrchViewPayload UpdateSrchView { get; set; }

    public DeleteSrchViewPayload DeleteSrchView { get; set; }

    public CreateSrchViewDescPayload CreateSrchViewDesc { get; set; }

    public UpdateSrchViewDescPayload UpdateSrchViewDesc { get; set; }

    public DeleteSrchViewDescPayload DeleteSrchViewDesc { get; set; }

    public CreateStatusExecClPayload CreateStatusExecCl { get; set; }

    public UpdateStatusExecClPayload UpdateStatusExecCl { get; set; }

    public DeleteStatusExecClPayload DeleteStatusExecCl { get; set; }

    public CreateStatusReplyClPayload CreateStatusReplyCl { get; set; }

    public UpdateStatusReplyClPayload UpdateStatusReplyCl { get; set; }

    public DeleteStatusReplyClPayload DeleteStatusReplyCl { get; set; }

    public CreateStopWordsPayload CreateStopWords { get; set; }

    public UpdateStopWordsPayload UpdateStopWords { get; set; }

    public DeleteStopWordsPayload DeleteStopWords { get; set; }

    /// <summary>
    /// Sttext, SttextControl and SttextList are three distinct stems, each with its own three
    /// payload types.
    /// </summary>
    public CreateSttextPayload CreateSttext { get; set; }

    public UpdateSttextPayload UpdateSttext { get; set; }

    public DeleteSttextPayload DeleteSttext { get; set; }

    public CreateSttextControlPayload CreateSttextControl { get; set; }

    public UpdateSttextControlPayload UpdateSttextControl { get; set; }

    public DeleteSttextControlPayload DeleteSttextControl { get; set; }

    public CreateSttextListPayload CreateSttextList { get; set; }

    public UpdateSttextListPayload UpdateSttextList { get; set; }

    public DeleteSttextListPayload DeleteSttextList { get; set; }

    public CreateTempRcPayload CreateTempRc { get; set; }

    public UpdateTempRcPayload UpdateTempRc { get; set; }

    public DeleteTempRcPayload DeleteTempRc { get; set; }

    public CreateUfolderPayload CreateUfolder { get; set; }

    public UpdateUfolderPayload UpdateUfolder { get; set; }

    public DeleteUfolderPayload DeleteUfolder { get; set; }

    public CreateUfolderAccessPayload CreateUfolderAccess { get; set; }

    public UpdateUfolderAccessPayload UpdateUfolderAccess { get; set; }

    public DeleteUfolderAccessPayload DeleteUfolderAccess { get; set; }

    public CreateVisaTypeClPayload CreateVisaTypeCl { get; set; }

    public UpdateVisaTypeClPayload UpdateVisaTypeCl { get; set; }

    public DeleteVisaTypeClPayload DeleteVisaTypeCl { get; set; }


    /// <summary>
    /// WapiSession and WapiSessionStore are separate stems with separate payload types, even though
    /// one name contains the other.
    /// </summary>
    public CreateWapiSessionPayload CreateWapiSession { get; set; }

    public UpdateWapiSessionPayload UpdateWapiSession { get; set; }

    public DeleteWapiSessionPayload DeleteWapiSession { get; set; }

    public CreateWapiSessionStorePayload CreateWapiSessionStore { get; set; }

    public UpdateWapiSessionStorePayload UpdateWapiSessionStore { get; set; }

    public DeleteWapiSessionStorePayload DeleteWapiSessionStore { get; set; }

    public CreateWeightDuePayload CreateWeightDue { get; set; }

    public UpdateWeightDuePayload UpdateWeightDue { get; set; }

    public DeleteWeightDuePayload DeleteWeightDue { get; set; }

    /// <summary>
    /// The runs from WfInstance through WfSubscription share the Wf prefix. WfInstanceState and
    /// WfSubscriptionEvent come later in the class, apart from this block.
    /// </summary>
    public CreateWfInstancePayload CreateWfInstance { get; set; }

    public UpdateWfInstancePayload UpdateWfInstance { get; set; }

    public DeleteWfInstancePayload DeleteWfInstance { get; set; }

    public CreateWfLibraryPayload CreateWfLibrary { get; set; }

    public UpdateWfLibraryPayload UpdateWfLibrary { get; set; }

    public DeleteWfLibraryPayload DeleteWfLibrary { get; set; }

    public CreateWfProcessConfigPayload CreateWfProcessConfig { get; set; }

    public UpdateWfProcessConfigPayload UpdateWfProcessConfig { get; set; }

    public DeleteWfProcessConfigPayload DeleteWfProcessConfig { get; set; }

    public CreateWfProcessTypePayload CreateWfProcessType { get; set; }

    public UpdateWfProcessTypePayload UpdateWfProcessType { get; set; }

    public DeleteWfProcessTypePayload DeleteWfProcessType { get; set; }

    public CreateWfServicePayload CreateWfService { get; set; }

    public UpdateWfServicePayload UpdateWfService { get; set; }

    public DeleteWfServicePayload DeleteWfService { get; set; }

    public CreateWfSubscriptionPayload CreateWfSubscription { get; set; }

    public UpdateWfSubscriptionPayload UpdateWfSubscription { get; set; }

    public DeleteWfSubscriptionPayload DeleteWfSubscription { get; set; }
    
    /// <summary>
    /// ArCitizenValue is an Ar-prefixed stem kept apart from the main Ar block.
    /// </summary>
    public CreateArCitizenValuePayload CreateArCitizenValue { get; set; }
    
    public UpdateArCitizenValuePayload UpdateArCitizenValue { get; set; }

    public DeleteArCitizenValuePayload DeleteArCitizenValue { get; set; }
    
    public CreateFileTypeClPayload CreateFileTypeCl { get; set; }

    public UpdateFileTypeClPayload UpdateFileTypeCl { get; set; }

    public DeleteFileTypeClPayload DeleteFileTypeCl { get; set; }

    public CreateAddressVidClPayload CreateAddressVidCl { get; set; }

    public UpdateAddressVidClPayload UpdateAddressVidCl { get; set; }

    public DeleteAddressVidClPayload DeleteAddressVidCl { get; set; }

    public CreateDocvidClPayload CreateDocvidCl { get; set; }

    public UpdateDocvidClPayload UpdateDocvidCl { get; set; }

    public DeleteDocvidClPayload DeleteDocvidCl { get; set; }

    public CreateFileCategoryClPayload CreateFileCategoryCl { get; set; }

    public UpdateFileCategoryClPayload UpdateFileCategoryCl { get; set; }

    public DeleteFileCategoryClPayload DeleteFileCategoryCl { get; set; }

    public CreateDgFileCategoryPayload CreateDgFileCategory { get; set; }

    public UpdateDgFileCategoryPayload UpdateDgFileCategory { get; set; }

    public DeleteDgFileCategoryPayload DeleteDgFileCategory { get; set; }

    public CreateTWordsPayload CreateTWords { get; set; }

    public UpdateTWordsPayload UpdateTWords { get; set; }

    public DeleteTWordsPayload DeleteTWords { get; set; }

    public CreateTWuPayload CreateTWu { get; set; }

    public UpdateTWuPayload UpdateTWu { get; set; }

    public DeleteTWuPayload DeleteTWu { get; set; }

    /// <summary>
    /// WfInstanceState and WfSubscriptionEvent extend the Wf stems found earlier; each has its own
    /// create, update and delete types.
    /// </summary>
    public CreateWfInstanceStatePayload CreateWfInstanceState { get; set; }

    public UpdateWfInstanceStatePayload UpdateWfInstanceState { get; set; }

    public DeleteWfInstanceStatePayload DeleteWfInstanceState { get; set; }

    public CreateWfSubscriptionEventPayload CreateWfSubscriptionEvent { get; set; }

    public UpdateWfSubscriptionEventPayload UpdateWfSubscriptionEvent { get; set; }

    public DeleteWfSubscriptionEventPayload DeleteWfSubscriptionEvent { get; set; }

    public CreateDepReestrTypePayload CreateDepReestrType { get; set; }

    public UpdateDepReestrTypePayload UpdateDepReestrType { get; set; }

    public DeleteDepReestrTypePayload DeleteDepReestrType { get; set; }

    /// <summary>
    /// The runs from MrevtEvent through MrevtRef share the Mrevt prefix.
    /// </summary>
    public CreateMrevtEventPayload CreateMrevtEvent { get; set; }

    public UpdateMrevtEventPayload UpdateMrevtEvent { get; set; }

    public DeleteMrevtEventPayload DeleteMrevtEvent { get; set; }

    public CreateMrevtAssociationPayload CreateMrevtAssociation { get; set; }

    public UpdateMrevtAssociationPayload UpdateMrevtAssociation { get; set; }

    public DeleteMrevtAssociationPayload DeleteMrevtAssociation { get; set; }

    public CreateMrevtRefPayload CreateMrevtRef { get; set; }

    public UpdateMrevtRefPayload UpdateMrevtRef { get; set; }

    public DeleteMrevtRefPayload DeleteMrevtRef { get; set; }

    /// <summary>
    /// The stems from ProcessTaskStatusCl through ProcessTaskCompetitor sit together. They mix
    /// ProcessTask-prefixed stems with the PrjPrepTask, PrjEndorseTask and PrjSignTask stems.
    /// </summary>
    public CreateProcessTaskStatusClPayload CreateProcessTaskStatusCl { get; set; }

    public UpdateProcessTaskStatusClPayload UpdateProcessTaskStatusCl { get; set; }

    public DeleteProcessTaskStatusClPayload DeleteProcessTaskStatusCl { get; set; }

    public CreateProcessTaskPayload CreateProcessTask { get; set; }

    public UpdateProcessTaskPayload UpdateProcessTask { get; set; }

    public DeleteProcessTaskPayload DeleteProcessTask { get; set; }

    public CreatePrjPrepTaskPayload CreatePrjPrepTask { get; set; }

    public UpdatePrjPrepTaskPayload UpdatePrjPrepTask { get; set; }

    public DeletePrjPrepTaskPayload DeletePrjPrepTask { get; set; }

    public CreatePrjEndorseTaskPayload CreatePrjEndorseTask { get; set; }

    public UpdatePrjEndorseTaskPayload UpdatePrjEndorseTask { get; set; }

    public DeletePrjEndorseTaskPayload DeletePrjEndorseTask { get; set; }

    public CreatePrjSignTaskPayload CreatePrjSignTask { get; set; }

    public UpdatePrjSignTaskPayload UpdatePrjSignTask { get; set; }

    public DeletePrjSignTaskPayload DeletePrjSignTask { get; set; }

    public CreateProcessTaskCompetitorPayload CreateProcessTaskCompetitor { get; set; }

    public UpdateProcessTaskCompetitorPayload UpdateProcessTaskCompetitor { get; set; }

    public DeleteProcessTaskCompetitorPayload DeleteProcessTaskCompetitor { get; set; }

    /// <summary>
    /// The runs from PrjDefault through PrjStageCl share the Prj prefix. PrjRc and PrjVisaSign are
    /// named again in CopyPrjRcRefFilesToPrjVisaSign near the end, which has its own payload type.
    /// </summary>
    public CreatePrjDefaultPayload CreatePrjDefault { get; set; }

    public UpdatePrjDefaultPayload UpdatePrjDefault { get; set; }

    public DeletePrjDefaultPayload DeletePrjDefault { get; set; }

    public CreatePrjDefaultValuePayload CreatePrjDefaultValue { get; set; }

    public UpdatePrjDefaultValuePayload UpdatePrjDefaultValue { get; set; }

    public DeletePrjDefaultValuePayload DeletePrjDefaultValue { get; set; }

    public CreatePrjExecPayload CreatePrjExec { get; set; }

    public UpdatePrjExecPayload UpdatePrjExec { get; set; }

    public DeletePrjExecPayload DeletePrjExec { get; set; }

    public DeletePrjFolderItemPayload DeletePrjFolderItem { get; set; }

    public CreatePrjForumPayload CreatePrjForum { get; set; }

    public UpdatePrjForumPayload UpdatePrjForum { get; set; }

    public DeletePrjForumPayload DeletePrjForum { get; set; }
    
    public CreatePrjNumcreationPayload CreatePrjNumcreation { get; set; }

    public UpdatePrjNumcreationPayload UpdatePrjNumcreation { get; set; }

    public DeletePrjNumcreationPayload DeletePrjNumcreation { get; set; }
    
    public CreatePrjRcPayload CreatePrjRc { get; set; }

    public UpdatePrjRcPayload UpdatePrjRc { get; set; }

    public DeletePrjRcPayload DeletePrjRc { get; set; }
    
    public CreatePrjRefRubricPayload CreatePrjRefRubric { get; set; }

    public UpdatePrjRefRubricPayload UpdatePrjRefRubric { get; set; }

    public DeletePrjRefRubricPayload DeletePrjRefRubric { get; set; }
    
    public CreatePrjRefSendPayload CreatePrjRefSend { get; set; }

    public UpdatePrjRefSendPayload UpdatePrjRefSend { get; set; }

    public DeletePrjRefSendPayload DeletePrjRefSend { get; set; }
    
    public CreatePrjReturnPayload CreatePrjReturn { get; set; }

    public UpdatePrjReturnPayload UpdatePrjReturn { get; set; }

    public DeletePrjReturnPayload DeletePrjReturn { get; set; }
    
    public CreatePrjVisaSignPayload CreatePrjVisaSign { get; set; }

    public UpdatePrjVisaSignPayload UpdatePrjVisaSign { get; set; }

    public DeletePrjVisaSignPayload DeletePrjVisaSign { get; set; }
    
    public CreatePrjStageClPayload CreatePrjStageCl { get; set; }

    public UpdatePrjStageClPayload UpdatePrjStageCl { get; set; }

    public DeletePrjStageClPayload DeletePrjStageCl { get; set; }
    
    public CreateResolutionPayload CreateResolution { get; set; }

    public UpdateResolutionPayload UpdateResolution { get; set; }

    public DeleteResolutionPayload DeleteResolution { get; set; }
    
    public CreateReplyPayload CreateReply { get; set; }

    public UpdateReplyPayload UpdateReply { get; set; }

    public DeleteReplyPayload DeleteReply { get; set; }
    
    public CreateReminderPayload CreateReminder { get; set; }

    public UpdateReminderPayload UpdateReminder { get; set; }

    public DeleteReminderPayload DeleteReminder { get; set; }
    
    /// <summary>
    /// The runs from UserCl through UserSecur share the User prefix. UserCard and UserCardDocgroup
    /// are distinct stems, as are UserCertProfile and UserCertificate.
    /// </summary>
    public CreateUserClPayload CreateUserCl { get; set; }

    public UpdateUserClPayload UpdateUserCl { get; set; }

    public DeleteUserClPayload DeleteUserCl { get; set; }
    
    public CreateUserAuthExternalIdPayload CreateUserAuthExternalId { get; set; }

    public UpdateUserAuthExternalIdPayload UpdateUserAuthExternalId { get; set; }

    public DeleteUserAuthExternalIdPayload DeleteUserAuthExternalId { get; set; }
    
    public CreateUserFilesecurPayload CreateUserFilesecur { get; set; }

    public UpdateUserFilesecurPayload UpdateUserFilesecur { get; set; }

    public DeleteUserFilesecurPayload DeleteUserFilesecur { get; set; }
    
    public CreateUserAuditPayload CreateUserAudit { get; set; }

    public UpdateUserAuditPayload UpdateUserAudit { get; set; }

    public DeleteUserAuditPayload DeleteUserAudit { get; set; }
    
    public CreateUserCabinetPayload CreateUserCabinet { get; set; }

    public UpdateUserCabinetPayload UpdateUserCabinet { get; set; }

    public DeleteUserCabinetPayload DeleteUserCabinet { get; set; }
    
    public CreateUserCardDocgroupPayload CreateUserCardDocgroup { get; set; }

    public UpdateUserCardDocgroupPayload UpdateUserCardDocgroup { get; set; }

    public DeleteUserCardDocgroupPayload DeleteUserCardDocgroup { get; set; }
    
    public CreateUserCertProfilePayload CreateUserCertProfile { get; set; }

    public UpdateUserCertProfilePayload UpdateUserCertProfile { get; set; }

    public DeleteUserCertProfilePayload DeleteUserCertProfile { get; set; }
    
    public CreateUserCertificatePayload CreateUserCertificate { get; set; }

    public UpdateUserCertificatePayload UpdateUserCertificate { get; set; }

    public DeleteUserCertificatePayload DeleteUserCertificate { get; set; }
    
    public CreateUserDocgroupAccessPayload CreateUserDocgroupAccess { get; set; }

    public UpdateUserDocgroupAccessPayload UpdateUserDocgroupAccess { get; set; }

    public DeleteUserDocgroupAccessPayload DeleteUserDocgroupAccess { get; set; }
    
    public CreateUserEditOrgTypePayload CreateUserEditOrgType { get; set; }

    public UpdateUserEditOrgTypePayload UpdateUserEditOrgType { get; set; }

    public DeleteUserEditOrgTypePayload DeleteUserEditOrgType { get; set; }
    
    public CreateUserHistoryPayload CreateUserHistory { get; set; }

    public UpdateUserHistoryPayload UpdateUserHistory { get; set; }

    public DeleteUserHistoryPayload DeleteUserHistory { get; set; }
    
    public CreateUserListsPayload CreateUserLists { get; set; }

    public UpdateUserListsPayload UpdateUserLists { get; set; }

    public DeleteUserListsPayload DeleteUserLists { get; set; }
    
    public CreateUserOrganizPayload CreateUserOrganiz { get; set; }

    public UpdateUserOrganizPayload UpdateUserOrganiz { get; set; }

    public DeleteUserOrganizPayload DeleteUserOrganiz { get; set; }
    
    public CreateUserParmsPayload CreateUserParms { get; set; }

    public UpdateUserParmsPayload UpdateUserParms { get; set; }

    public DeleteUserParmsPayload DeleteUserParms { get; set; }
    
    public CreateUserRequestPayload CreateUserRequest { get; set; }

    public UpdateUserRequestPayload UpdateUserRequest { get; set; }

    public DeleteUserRequestPayload DeleteUserRequest { get; set; }
    
    public CreateUserRightDocgroupPayload CreateUserRightDocgroup { get; set; }

    public UpdateUserRightDocgroupPayload UpdateUserRightDocgroup { get; set; }

    public DeleteUserRightDocgroupPayload DeleteUserRightDocgroup { get; set; }
    
    public CreateUserTechPayload CreateUserTech { get; set; }

    public UpdateUserTechPayload UpdateUserTech { get; set; }

    public DeleteUserTechPayload DeleteUserTech { get; set; }
    
    public CreateUserViewPayload CreateUserView { get; set; }

    public UpdateUserViewPayload UpdateUserView { get; set; }

    public DeleteUserViewPayload DeleteUserView { get; set; }
    
    public CreateUserCardPayload CreateUserCard { get; set; }

    public UpdateUserCardPayload UpdateUserCard { get; set; }

    public DeleteUserCardPayload DeleteUserCard { get; set; }
    
    public CreateUserDepPayload CreateUserDep { get; set; }

    public UpdateUserDepPayload UpdateUserDep { get; set; }

    public DeleteUserDepPayload DeleteUserDep { get; set; }
    
    public CreateUserSecurPayload CreateUserSecur { get; set; }

    public UpdateUserSecurPayload UpdateUserSecur { get; set; }

    public DeleteUserSecurPayload DeleteUserSecur { get; set; }
    
    public CreateDiadocExchangePayload CreateDiadocExchange { get; set; }

    public UpdateDiadocExchangePayload UpdateDiadocExchange { get; set; }

    public DeleteDiadocExchangePayload DeleteDiadocExchange { get; set; }
    
    public CreateDiadocSubscriptionPayload CreateDiadocSubscription { get; set; }

    public UpdateDiadocSubscriptionPayload UpdateDiadocSubscription { get; set; }

    public DeleteDiadocSubscriptionPayload DeleteDiadocSubscription { get; set; }
    
    /// <summary>
    /// The runs from MtgDecisionType through MtgLink share the Mtg prefix. MtgIssue, MtgIssueType,
    /// MtgIssueDecision and MtgIssueRubric are four separate stems.
    /// </summary>
    public CreateMtgDecisionTypePayload CreateMtgDecisionType { get; set; }

    public UpdateMtgDecisionTypePayload UpdateMtgDecisionType { get; set; }

    public DeleteMtgDecisionTypePayload DeleteMtgDecisionType { get; set; }
    
    public CreateMtgInvitedPayload CreateMtgInvited { get; set; }

    public UpdateMtgInvitedPayload UpdateMtgInvited { get; set; }

    public DeleteMtgInvitedPayload DeleteMtgInvited { get; set; }
    
    public CreateMtgMeetingPayload CreateMtgMeeting { get; set; }

    public UpdateMtgMeetingPayload UpdateMtgMeeting { get; set; }

    public DeleteMtgMeetingPayload DeleteMtgMeeting { get; set; }
    
    public CreateMtgIssuePayload CreateMtgIssue { get; set; }

    public UpdateMtgIssuePayload UpdateMtgIssue { get; set; }

    public DeleteMtgIssuePayload DeleteMtgIssue { get; set; }
    
    public CreateMtgIssueTypePayload CreateMtgIssueType { get; set; }

    public UpdateMtgIssueTypePayload UpdateMtgIssueType { get; set; }

    public DeleteMtgIssueTypePayload DeleteMtgIssueType { get; set; }
    
    public CreateMtgOpinionPayload CreateMtgOpinion { get; set; }

    public UpdateMtgOpinionPayload UpdateMtgOpinion { get; set; }

    public DeleteMtgOpinionPayload DeleteMtgOpinion { get; set; }
    
    public CreateMtgIssueDecisionPayload CreateMtgIssueDecision { get; set; }

    public UpdateMtgIssueDecisionPayload UpdateMtgIssueDecision { get; set; }

    public DeleteMtgIssueDecisionPayload DeleteMtgIssueDecision { get; set; }
    
    public CreateMtgIssueRubricPayload CreateMtgIssueRubric { get; set; }

    public UpdateMtgIssueRubricPayload UpdateMtgIssueRubric { get; set; }

    public DeleteMtgIssueRubricPayload DeleteMtgIssueRubric { get; set; }
    
    public CreateMtgArMeetingValuePayload CreateMtgArMeetingValue { get; set; }

    public UpdateMtgArMeetingValuePayload UpdateMtgArMeetingValue { get; set; }

    public DeleteMtgArMeetingValuePayload DeleteMtgArMeetingValue { get; set; }
    
    public CreateMtgMeetingRubricPayload CreateMtgMeetingRubric { get; set; }

    public UpdateMtgMeetingRubricPayload UpdateMtgMeetingRubric { get; set; }

    public DeleteMtgMeetingRubricPayload DeleteMtgMeetingRubric { get; set; }
    
    public CreateMtgParticipantPayload CreateMtgParticipant { get; set; }

    public UpdateMtgParticipantPayload UpdateMtgParticipant { get; set; }

    public DeleteMtgParticipantPayload DeleteMtgParticipant { get; set; }
    
    public CreateMtgLinkPayload CreateMtgLink { get; set; }

    public UpdateMtgLinkPayload UpdateMtgLink { get; set; }

    public DeleteMtgLinkPayload DeleteMtgLink { get; set; }
    
    /// <summary>
    /// The runs from DaemonGroup through DaemonInstanceBind share the Daemon prefix. DaemonType and
    /// DaemonTypeVersion are separate stems, and AppHostConfigDaemonType below is a further stem
    /// with its own types.
    /// </summary>
    public CreateDaemonGroupPayload CreateDaemonGroup { get; set; }

    public UpdateDaemonGroupPayload UpdateDaemonGroup { get; set; }

    public DeleteDaemonGroupPayload DeleteDaemonGroup { get; set; }
    
    public CreateDaemonTypePayload CreateDaemonType { get; set; }

    public UpdateDaemonTypePayload UpdateDaemonType { get; set; }

    public DeleteDaemonTypePayload DeleteDaemonType { get; set; }
    
    public CreateDaemonTypeVersionPayload CreateDaemonTypeVersion { get; set; }

    public UpdateDaemonTypeVersionPayload UpdateDaemonTypeVersion { get; set; }

    public DeleteDaemonTypeVersionPayload DeleteDaemonTypeVersion { get; set; }
    
    public CreateDaemonInstancePayload CreateDaemonInstance { get; set; }

    public UpdateDaemonInstancePayload UpdateDaemonInstance { get; set; }

    public DeleteDaemonInstancePayload DeleteDaemonInstance { get; set; }
    
    public CreateDaemonInstanceBindPayload CreateDaemonInstanceBind { get; set; }

    public UpdateDaemonInstanceBindPayload UpdateDaemonInstanceBind { get; set; }

    public DeleteDaemonInstanceBindPayload DeleteDaemonInstanceBind { get; set; }
    
    /// <summary>
    /// The runs from AppHostInstance through AppHostPulse extend the AppHost stem declared much
    /// earlier; each is a separate stem with its own three types.
    /// </summary>
    public CreateAppHostInstancePayload CreateAppHostInstance { get; set; }

    public UpdateAppHostInstancePayload UpdateAppHostInstance { get; set; }

    public DeleteAppHostInstancePayload DeleteAppHostInstance { get; set; }
    
    public CreateAppHostConfigPayload CreateAppHostConfig { get; set; }

    public UpdateAppHostConfigPayload UpdateAppHostConfig { get; set; }

    public DeleteAppHostConfigPayload DeleteAppHostConfig { get; set; }
    
    public CreateAppHostConfigDaemonTypePayload CreateAppHostConfigDaemonType { get; set; }

    public UpdateAppHostConfigDaemonTypePayload UpdateAppHostConfigDaemonType { get; set; }

    public DeleteAppHostConfigDaemonTypePayload DeleteAppHostConfigDaemonType { get; set; }
    
    public CreateAppHostVirtualPayload CreateAppHostVirtual { get; set; }

    public UpdateAppHostVirtualPayload UpdateAppHostVirtual { get; set; }

    public DeleteAppHostVirtualPayload DeleteAppHostVirtual { get; set; }
    
    public CreateAppHostAssignedInstancePayload CreateAppHostAssignedInstance { get; set; }

    public UpdateAppHostAssignedInstancePayload UpdateAppHostAssignedInstance { get; set; }

    public DeleteAppHostAssignedInstancePayload DeleteAppHostAssignedInstance { get; set; }
    
    public CreateAppHostPulsePayload CreateAppHostPulse { get; set; }

    public UpdateAppHostPulsePayload UpdateAppHostPulse { get; set; }

    public DeleteAppHostPulsePayload DeleteAppHostPulse { get; set; }

    public CreateLicensePayload CreateLicense { get; set; }

    public UpdateLicensePayload UpdateLicense { get; set; }

    public DeleteLicensePayload DeleteLicense { get; set; }

    /// <summary>
    /// The runs from NtfypfMessage through NtfypfMessageJournal share the Ntfypf prefix and are
    /// distinct from the Ntfy stems earlier in the class.
    /// </summary>
    public CreateNtfypfMessagePayload CreateNtfypfMessage { get; set; }

    public UpdateNtfypfMessagePayload UpdateNtfypfMessage { get; set; }

    public DeleteNtfypfMessagePayload DeleteNtfypfMessage { get; set; }

    public CreateNtfypfChannelPayload CreateNtfypfChannel { get; set; }

    public UpdateNtfypfChannelPayload UpdateNtfypfChannel { get; set; }

    public DeleteNtfypfChannelPayload DeleteNtfypfChannel { get; set; }

    public CreateNtfypfMessageJournalPayload CreateNtfypfMessageJournal { get; set; }

    public UpdateNtfypfMessageJournalPayload UpdateNtfypfMessageJournal { get; set; }

    public DeleteNtfypfMessageJournalPayload DeleteNtfypfMessageJournal { get; set; }
    
    public CreateNotifyMessagePayload CreateNotifyMessage { get; set; }

    public UpdateNotifyMessagePayload UpdateNotifyMessage { get; set; }

    public DeleteNotifyMessagePayload DeleteNotifyMessage { get; set; }

    /// <summary>
    /// PrintFileFormat and PrintForm are separate stems with separate payload types.
    /// </summary>
    public CreatePrintFileFormatPayload CreatePrintFileFormat { get; set; }

    public UpdatePrintFileFormatPayload UpdatePrintFileFormat { get; set; }

    public DeletePrintFileFormatPayload DeletePrintFileFormat { get; set; }

    public CreatePrintFormPayload CreatePrintForm { get; set; }

    public UpdatePrintFormPayload UpdatePrintForm { get; set; }

    public DeletePrintFormPayload DeletePrintForm { get; set; }

    /// <summary>
    /// SscanBarcode and SscanRequest share the Sscan prefix; ProtFileSscan earlier is a different
    /// stem.
    /// </summary>
    public CreateSscanBarcodePayload CreateSscanBarcode { get; set; }

    public UpdateSscanBarcodePayload UpdateSscanBarcode { get; set; }

    public DeleteSscanBarcodePayload DeleteSscanBarcode { get; set; }

    public CreateSscanRequestPayload CreateSscanRequest { get; set; }

    public UpdateSscanRequestPayload UpdateSscanRequest { get; set; }

    public DeleteSscanRequestPayload DeleteSscanRequest { get; set; }

    /// <summary>
    /// From here to the end, each member is a single operation instead of a create, update, delete
    /// run, and each still has its own Payload-suffixed type. Paired verbs such as LockRefFiles and
    /// UnlockRefFiles are two independent properties, not one property with a flag.
    /// </summary>
    public LockRefFilesPayload LockRefFiles { get; set; }

    public UnlockRefFilesPayload UnlockRefFiles { get; set; }

    public RestoreRefFileVersionPayload RestoreRefFileVersion { get; set; }

    /// <summary>
    /// The name joins the PrjRc and PrjVisaSign stems, but the property is typed by its own payload
    /// class and shares nothing with the runs for those stems.
    /// </summary>
    public CopyPrjRcRefFilesToPrjVisaSignPayload CopyPrjRcRefFilesToPrjVisaSign { get; set; }

    public PutPrjRcToCabinetFolderPayload PutPrjRcToCabinetFolder { get; set; }

    public MarkPrjFolderItemAsReadPayload MarkPrjFolderItemAsRead { get; set; }

    /// <summary>
    /// TakeTaskFromPrjVisaSign is another single operation named after the PrjVisaSign stem, with
    /// its own payload type.
    /// </summary>
    public TakeTaskFromPrjVisaSignPayload TakeTaskFromPrjVisaSign { get; set; }

    public MarkReadProtPayload MarkReadProt { get; set; }

    public AddViewprotWebPayload AddViewprotWeb { get; set; }

    /// <summary>
    /// ReturnPrjNum and SetLastPrjExec name Prj stems but are single operations, separate from the
    /// PrjNumcreation and PrjExec runs.
    /// </summary>
    public ReturnPrjNumPayload ReturnPrjNum { get; set; }

    public SetLastPrjExecPayload SetLastPrjExec { get; set; }

    public Contact2DepartmentPayload Contact2Department { get; set; }

    /// <summary>
    /// AddEvntQueueItem has its own payload type, separate from CreateEvntQueueItemPayload,
    /// although both name the EvntQueueItem stem.
    /// </summary>
    public AddEvntQueueItemPayload AddEvntQueueItem { get; set; }

    public ChangeRecordWeightPayload ChangeRecordWeight { get; set; }

    /// <summary>
    /// SubscribeToFileChanges and UnsubscribeFromFileChanges are independent properties, so setting
    /// one leaves the other untouched.
    /// </summary>
    public SubscribeToFileChangesPayload SubscribeToFileChanges { get; set; }

    public UnsubscribeFromFileChangesPayload UnsubscribeFromFileChanges { get; set; }

    public RememberVisitedDuringSessionPayload RememberVisitedDuringSession { get; set; }

    /// <summary>
    /// WriteProt is the last member. Like MarkReadProt, it is a single operation whose payload type
    /// is separate from the Prot-prefixed create, update, delete runs.
    /// </summary>
    public WriteProtPayload WriteProt { get; set; }
}
