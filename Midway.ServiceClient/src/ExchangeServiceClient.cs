namespace Midway.ServiceClient.Model
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<IExchangeService>, IExchangeService
    {
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAcceptSimpleSignatureRegulationDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAcceptSimpleSignatureRegulationDelegate;
        
        private System.Threading.SendOrPostCallback onAcceptSimpleSignatureRegulationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginPreviewSimpleSignatureRequisitesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndPreviewSimpleSignatureRequisitesDelegate;
        
        private System.Threading.SendOrPostCallback onPreviewSimpleSignatureRequisitesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCreateSimpleSignatureDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCreateSimpleSignatureDelegate;
        
        private System.Threading.SendOrPostCallback onCreateSimpleSignatureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCreateUserAndEmployeeDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCreateUserAndEmployeeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserAndEmployeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDeleteEmployeeDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDeleteEmployeeDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDeleteEmployeeAndUserDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDeleteEmployeeAndUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeAndUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDeleteEmployeeCertificateDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDeleteEmployeeCertificateDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeCertificateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetSettingDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetSettingDelegate;
        
        private System.Threading.SendOrPostCallback onGetSettingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginUpdateSettingDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndUpdateSettingDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSettingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetEmployeeDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetEmployeeDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSearchEmployeesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSearchEmployeesDelegate;
        
        private System.Threading.SendOrPostCallback onSearchEmployeesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginUpdateEmployeeAdministratorAuthorityDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndUpdateEmployeeAdministratorAuthorityDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeeAdministratorAuthorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginUpdateEmployeePersonalInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndUpdateEmployeePersonalInfoDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeePersonalInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginUpdateEmployeeCertificateDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndUpdateEmployeeCertificateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeeCertificateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginUpdatePasswordDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndUpdatePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginMoveDraftMessageDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndMoveDraftMessageDelegate;
        
        private System.Threading.SendOrPostCallback onMoveDraftMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginMoveDraftMessageV2Delegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndMoveDraftMessageV2Delegate;
        
        private System.Threading.SendOrPostCallback onMoveDraftMessageV2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetEnumValuesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetEnumValuesDelegate;
        
        private System.Threading.SendOrPostCallback onGetEnumValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginPrintDocumentDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndPrintDocumentDelegate;

        private System.Threading.SendOrPostCallback onPrintDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAuthenticateWithCertificateDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAuthenticateWithCertificateDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateWithCertificateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAuthenticateWithCertificate2Delegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAuthenticateWithCertificate2Delegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateWithCertificate2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAuthenticateWithIdentityTokenDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAuthenticateWithIdentityTokenDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateWithIdentityTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAuthenticateWithAccessTokenDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAuthenticateWithAccessTokenDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateWithAccessTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetMessagesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetMessageDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetMessageDelegate;
        
        private System.Threading.SendOrPostCallback onGetMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetMessageWithLoadOptionsDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetMessageWithLoadOptionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMessageWithLoadOptionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSendMessageDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSendMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCreateDraftMessageDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCreateDraftMessageDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDraftMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginUpdateDraftMessageDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndUpdateDraftMessageDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDraftMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDeleteDraftMessageDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDeleteDraftMessageDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDraftMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDraftMessageDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDraftMessageDelegate;
        
        private System.Threading.SendOrPostCallback onGetDraftMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDraftMessageListDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDraftMessageListDelegate;
        
        private System.Threading.SendOrPostCallback onGetDraftMessageListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDraftMessageCountDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDraftMessageCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetDraftMessageCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDraftDocumentContentDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDraftDocumentContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetDraftDocumentContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDraftDocumentCardDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDraftDocumentCardDelegate;
        
        private System.Threading.SendOrPostCallback onGetDraftDocumentCardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateInvoiceReceiptDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateInvoiceReceiptDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateInvoiceReceiptCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateInvoiceReceiptV2Delegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateInvoiceReceiptV2Delegate;
        
        private System.Threading.SendOrPostCallback onGenerateInvoiceReceiptV2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateInvoiceAmendmentRequestDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateInvoiceAmendmentRequestDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateInvoiceAmendmentRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateInvoiceAmendmentRequestV2Delegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateInvoiceAmendmentRequestV2Delegate;
        
        private System.Threading.SendOrPostCallback onGenerateInvoiceAmendmentRequestV2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateDeliveryConfirmationDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateDeliveryConfirmationDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateDeliveryConfirmationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateDeliveryConfirmationV2Delegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateDeliveryConfirmationV2Delegate;
        
        private System.Threading.SendOrPostCallback onGenerateDeliveryConfirmationV2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateAmendmentRequestDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateAmendmentRequestDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateAmendmentRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateAmendmentRequestV2Delegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateAmendmentRequestV2Delegate;
        
        private System.Threading.SendOrPostCallback onGenerateAmendmentRequestV2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateTitleBuyerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateTitleBuyerDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateTitleBuyerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateRevocationOfferDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateRevocationOfferDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateRevocationOfferCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDocumentContentDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDocumentContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetDocumentContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetFullDocumentInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetFullDocumentInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetFullDocumentInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDocumentListDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDocumentListDelegate;
        
        private System.Threading.SendOrPostCallback onGetDocumentListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetInnKppNameByBoxIdDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetInnKppNameByBoxIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetInnKppNameByBoxIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSearchContactsDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSearchContactsDelegate;
        
        private System.Threading.SendOrPostCallback onSearchContactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetContactDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetContactDelegate;
        
        private System.Threading.SendOrPostCallback onGetContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAcceptAuthorizationDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAcceptAuthorizationDelegate;
        
        private System.Threading.SendOrPostCallback onAcceptAuthorizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginRejectAuthorizationDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndRejectAuthorizationDelegate;
        
        private System.Threading.SendOrPostCallback onRejectAuthorizationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSendAuthRequestDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSendAuthRequestDelegate;
        
        private System.Threading.SendOrPostCallback onSendAuthRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCancelAuthRequestDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCancelAuthRequestDelegate;
        
        private System.Threading.SendOrPostCallback onCancelAuthRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAcceptAuthRequestDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAcceptAuthRequestDelegate;
        
        private System.Threading.SendOrPostCallback onAcceptAuthRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginRejectAuthRequestDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndRejectAuthRequestDelegate;
        
        private System.Threading.SendOrPostCallback onRejectAuthRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDeleteContactDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDeleteContactDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetOrganizationByInnKppDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetOrganizationByInnKppDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrganizationByInnKppCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetOrganizationByDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetOrganizationByDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrganizationByCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetErrorTextDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetErrorTextDelegate;
        
        private System.Threading.SendOrPostCallback onGetErrorTextCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetBoxesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetBoxesDelegate;
        
        private System.Threading.SendOrPostCallback onGetBoxesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetSubjectInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetSubjectInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSubjectInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetSpecialOperatorInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetSpecialOperatorInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSpecialOperatorInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAddOrganizationStructureElementDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAddOrganizationStructureElementDelegate;
        
        private System.Threading.SendOrPostCallback onAddOrganizationStructureElementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDeleteOrganizationStructureElementDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDeleteOrganizationStructureElementDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOrganizationStructureElementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginModifyOrganizationStructureElementDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndModifyOrganizationStructureElementDelegate;
        
        private System.Threading.SendOrPostCallback onModifyOrganizationStructureElementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetOrganizationStructureDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetOrganizationStructureDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrganizationStructureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginOrganizationStructureHasSingleElementDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndOrganizationStructureHasSingleElementDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationStructureHasSingleElementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetOrganizationStructureElementChildrenDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetOrganizationStructureElementChildrenDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrganizationStructureElementChildrenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetVersionDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCanSendInvoiceDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCanSendInvoiceDelegate;
        
        private System.Threading.SendOrPostCallback onCanSendInvoiceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCheckQualifiedCertificateDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCheckQualifiedCertificateDelegate;
        
        private System.Threading.SendOrPostCallback onCheckQualifiedCertificateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetBoxCertificatesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetBoxCertificatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetBoxCertificatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetRequiredNoticesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetRequiredNoticesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRequiredNoticesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetEnhancedSignDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetEnhancedSignDelegate;
        
        private System.Threading.SendOrPostCallback onGetEnhancedSignCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetEnhancedSignByIdDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetEnhancedSignByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetEnhancedSignByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDownloadDocumentFlowArchiveDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDownloadDocumentFlowArchiveDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadDocumentFlowArchiveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetOrganizationListByInnKppDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetOrganizationListByInnKppDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrganizationListByInnKppCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCheckCertificatesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCheckCertificatesDelegate;
        
        private System.Threading.SendOrPostCallback onCheckCertificatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetUserInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetUserInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginRegisterDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAcceptRegulationDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAcceptRegulationDelegate;
        
        private System.Threading.SendOrPostCallback onAcceptRegulationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginHasQualifiedCertificateDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndHasQualifiedCertificateDelegate;
        
        private System.Threading.SendOrPostCallback onHasQualifiedCertificateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSendUnsignedMessageDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSendUnsignedMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendUnsignedMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSendForwardMessageDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSendForwardMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendForwardMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSignDocumentDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSignDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onSignDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSignDocumentWithSimpleSignatureDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSignDocumentWithSimpleSignatureDelegate;
        
        private System.Threading.SendOrPostCallback onSignDocumentWithSimpleSignatureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginRejectSignDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndRejectSignDelegate;
        
        private System.Threading.SendOrPostCallback onRejectSignCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDocumentEntriesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDocumentEntriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDocumentEntriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetFlowDocumentInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetFlowDocumentInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlowDocumentInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSendInternalMessageDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSendInternalMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendInternalMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetInternalDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetInternalDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInternalDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginMoveDocumentToDepartmentDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndMoveDocumentToDepartmentDelegate;
        
        private System.Threading.SendOrPostCallback onMoveDocumentToDepartmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginMoveDocumentsToDepartmentDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndMoveDocumentsToDepartmentDelegate;
        
        private System.Threading.SendOrPostCallback onMoveDocumentsToDepartmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDepartmentEmployeesDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDepartmentEmployeesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDepartmentEmployeesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCreateDocumentTagDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCreateDocumentTagDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDocumentTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDeleteDocumentTagDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDeleteDocumentTagDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDocumentTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDocumentTagDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDocumentTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetDocumentTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDocumentTagListDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDocumentTagListDelegate;
        
        private System.Threading.SendOrPostCallback onGetDocumentTagListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginAddOrganizationPromoCodeDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndAddOrganizationPromoCodeDelegate;
        
        private System.Threading.SendOrPostCallback onAddOrganizationPromoCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetOrganizationPromoCodeListDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetOrganizationPromoCodeListDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrganizationPromoCodeListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetPromoCodeByNameDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetPromoCodeByNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetPromoCodeByNameCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDeleteOrganizationPromoCodeDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDeleteOrganizationPromoCodeDelegate;

        private System.Threading.SendOrPostCallback onDeleteOrganizationPromoCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCheckCertificateListDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCheckCertificateListDelegate;
        
        private System.Threading.SendOrPostCallback onCheckCertificateListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateStatementOfInvoiceReglamentDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateStatementOfInvoiceReglamentDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateStatementOfInvoiceReglamentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginSendStatementOfInvoiceReglamentDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndSendStatementOfInvoiceReglamentDelegate;
        
        private System.Threading.SendOrPostCallback onSendStatementOfInvoiceReglamentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCheckNeedToStatementOfInvoiceReglamentDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCheckNeedToStatementOfInvoiceReglamentDelegate;
        
        private System.Threading.SendOrPostCallback onCheckNeedToStatementOfInvoiceReglamentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseGeneralTransferSellerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseGeneralTransferSellerDelegate;
        
        private System.Threading.SendOrPostCallback onParseGeneralTransferSellerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseGeneralTransferBuyerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseGeneralTransferBuyerDelegate;
        
        private System.Threading.SendOrPostCallback onParseGeneralTransferBuyerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseWorksTransferSellerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseWorksTransferSellerDelegate;
        
        private System.Threading.SendOrPostCallback onParseWorksTransferSellerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseWorksTransferBuyerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseWorksTransferBuyerDelegate;
        
        private System.Threading.SendOrPostCallback onParseWorksTransferBuyerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseGoodsTransferSellerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseGoodsTransferSellerDelegate;
        
        private System.Threading.SendOrPostCallback onParseGoodsTransferSellerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseGoodsTransferBuyerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseGoodsTransferBuyerDelegate;
        
        private System.Threading.SendOrPostCallback onParseGoodsTransferBuyerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseGeneralTransferCorrectionSellerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseGeneralTransferCorrectionSellerDelegate;
        
        private System.Threading.SendOrPostCallback onParseGeneralTransferCorrectionSellerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseGeneralTransferCorrectionBuyerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseGeneralTransferCorrectionBuyerDelegate;
        
        private System.Threading.SendOrPostCallback onParseGeneralTransferCorrectionBuyerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseTransportWaybillConsignorTitleDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseTransportWaybillConsignorTitleDelegate;
        
        private System.Threading.SendOrPostCallback onParseTransportWaybillConsignorTitleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseTransportWaybillCargoReceivedTitleDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseTransportWaybillCargoReceivedTitleDelegate;
        
        private System.Threading.SendOrPostCallback onParseTransportWaybillCargoReceivedTitleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseTransportWaybillCargoDeliveredTitleDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseTransportWaybillCargoDeliveredTitleDelegate;
        
        private System.Threading.SendOrPostCallback onParseTransportWaybillCargoDeliveredTitleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseTransportWaybillConsigneeTitleDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseTransportWaybillConsigneeTitleDelegate;
        
        private System.Threading.SendOrPostCallback onParseTransportWaybillConsigneeTitleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseTransportWaybillCarrierTitleDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseTransportWaybillCarrierTitleDelegate;
        
        private System.Threading.SendOrPostCallback onParseTransportWaybillCarrierTitleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginParseTransportWaybillDeliveryPlaceChangeTitleDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndParseTransportWaybillDeliveryPlaceChangeTitleDelegate;
        
        private System.Threading.SendOrPostCallback onParseTransportWaybillDeliveryPlaceChangeTitleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateWorksTransferSellerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateWorksTransferSellerDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateWorksTransferSellerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateGoodsTransferSellerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateGoodsTransferSellerDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateGoodsTransferSellerCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateGeneralTransferSellerDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateGeneralTransferSellerDelegate;

        private System.Threading.SendOrPostCallback onGenerateGeneralTransferSellerCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateGeneralTransferCorrectionSellerDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateGeneralTransferCorrectionSellerDelegate;

        private System.Threading.SendOrPostCallback onGenerateGeneralTransferCorrectionSellerCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateWorksTransferBuyerDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateWorksTransferBuyerDelegate;

        private System.Threading.SendOrPostCallback onGenerateWorksTransferBuyerCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateGoodsTransferBuyerDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateGoodsTransferBuyerDelegate;

        private System.Threading.SendOrPostCallback onGenerateGoodsTransferBuyerCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateGeneralTransferBuyerDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateGeneralTransferBuyerDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateGeneralTransferBuyerCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateGeneralTransferCorrectionBuyerDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateGeneralTransferCorrectionBuyerDelegate;

        private System.Threading.SendOrPostCallback onGenerateGeneralTransferCorrectionBuyerCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateTransportWaybillConsignorTitleDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateTransportWaybillConsignorTitleDelegate;

        private System.Threading.SendOrPostCallback onGenerateTransportWaybillConsignorTitleCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateTransportWaybillCargoReceivedTitleDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateTransportWaybillCargoReceivedTitleDelegate;

        private System.Threading.SendOrPostCallback onGenerateTransportWaybillCargoReceivedTitleCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateTransportWaybillCargoDeliveredTitleDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateTransportWaybillCargoDeliveredTitleDelegate;

        private System.Threading.SendOrPostCallback onGenerateTransportWaybillCargoDeliveredTitleCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateTransportWaybillConsigneeTitleDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateTransportWaybillConsigneeTitleDelegate;

        private System.Threading.SendOrPostCallback onGenerateTransportWaybillConsigneeTitleCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateTransportWaybillCarrierTitleDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateTransportWaybillCarrierTitleDelegate;

        private System.Threading.SendOrPostCallback onGenerateTransportWaybillCarrierTitleCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGenerateTransportWaybillDeliveryPlaceChangeTitleDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGenerateTransportWaybillDeliveryPlaceChangeTitleDelegate;

        private System.Threading.SendOrPostCallback onGenerateTransportWaybillDeliveryPlaceChangeTitleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginDownloadPdfDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndDownloadPdfDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadPdfDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginRegisterSubscriberDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndRegisterSubscriberDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterSubscriberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCreateNonActiveSubscriberDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCreateNonActiveSubscriberDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNonActiveSubscriberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetCertificateSubjectInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetCertificateSubjectInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCertificateSubjectInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetDocumentExecutedFunctionDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetDocumentExecutedFunctionDelegate;
        
        private System.Threading.SendOrPostCallback onGetDocumentExecutedFunctionCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCreateCertificateIssueRequestDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCreateCertificateIssueRequestDelegate;

        private System.Threading.SendOrPostCallback onCreateCertificateIssueRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCreateCertificateIssueRequestFromFileDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCreateCertificateIssueRequestFromFileDelegate;

        private System.Threading.SendOrPostCallback onCreateCertificateIssueRequestFromFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetCertificateIssueShortInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetCertificateIssueShortInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCertificateIssueShortInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginGetCertificateIssueInfoDelegate;
        
        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndGetCertificateIssueInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCertificateIssueInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.BeginOperationDelegate onBeginCheckSimpleSignatureAvailabilityDelegate;

        private System.ServiceModel.ClientBase<IExchangeService>.EndOperationDelegate onEndCheckSimpleSignatureAvailabilityDelegate;

        private System.Threading.SendOrPostCallback onCheckSimpleSignatureAvailabilityCompletedDelegate;
    }
}
