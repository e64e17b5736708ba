/*
 * Wraps the exchange service contract in a WCF client built on ClientBase. Every call is forwarded
 * to the channel that ClientBase opens on first use. The three simple-signature operations each
 * come in three forms. The synchronous method blocks on the channel call, and the Begin/End pair
 * exposes the IAsyncResult pattern. The XxxAsync method hands its OnBegin and OnEnd adapters to
 * ClientBase.InvokeAsync, which later posts OnXxxCompleted to raise the matching Completed event.
 * The adapter delegates live in per-instance fields that are filled on the first Async call, and
 * arguments travel in object arrays whose positions must agree between each Async method and its
 * OnBegin adapter.
 */
namespace Midway.ServiceClient.Model {
    
    public partial class ExchangeServiceClient : System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>, Midway.ServiceClient.Model.IExchangeService {
        
        /// <summary>
        /// Takes the binding and address from the application configuration for the
        /// IExchangeService contract. ClientBase throws InvalidOperationException if the
        /// configuration has no endpoint for that contract or more than one, so this constructor
        /// only fits hosts that declare exactly one such endpoint.
        /// </summary>
        public ExchangeServiceClient() {
        }
        
        /// <summary>
        /// Builds the client without reading configuration, so the caller's binding and address are
        /// the whole endpoint definition. ClientBase rejects a null binding or address. A binding
        /// that does not match the service at remoteAddress surfaces on the first call, not here.
        /// </summary>
        public ExchangeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each Completed event reports the outcome of one matching XxxAsync call. It is raised
        /// from the OnXxxCompleted callback on the synchronization context captured when that call
        /// started, which is the UI thread if started from one and otherwise a pool thread. With no
        /// subscriber the outcome, including any error, is dropped.
        /// </summary>
        public event System.EventHandler<AcceptSimpleSignatureRegulationCompletedEventArgs> AcceptSimpleSignatureRegulationCompleted;
        
        public event System.EventHandler<PreviewSimpleSignatureRequisitesCompletedEventArgs> PreviewSimpleSignatureRequisitesCompleted;
        
        public event System.EventHandler<CreateSimpleSignatureCompletedEventArgs> CreateSimpleSignatureCompleted;
        
        public event System.EventHandler<CreateUserAndEmployeeCompletedEventArgs> CreateUserAndEmployeeCompleted;
        
        /// <summary>
        /// Events typed with plain AsyncCompletedEventArgs carry only Error, Cancelled and
        /// UserState and have no result property, so a handler can judge success only by Error
        /// being null.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteEmployeeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteEmployeeAndUserCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteEmployeeCertificateCompleted;
        
        public event System.EventHandler<GetSettingCompletedEventArgs> GetSettingCompleted;
        
        public event System.EventHandler<UpdateSettingCompletedEventArgs> UpdateSettingCompleted;
        
        public event System.EventHandler<GetEmployeeCompletedEventArgs> GetEmployeeCompleted;
        
        public event System.EventHandler<SearchEmployeesCompletedEventArgs> SearchEmployeesCompleted;
        
        public event System.EventHandler<UpdateEmployeeAdministratorAuthorityCompletedEventArgs> UpdateEmployeeAdministratorAuthorityCompleted;
        
        public event System.EventHandler<UpdateEmployeePersonalInfoCompletedEventArgs> UpdateEmployeePersonalInfoCompleted;
        
        public event System.EventHandler<UpdateEmployeeCertificateCompletedEventArgs> UpdateEmployeeCertificateCompleted;
        
        public event System.EventHandler<UpdatePasswordCompletedEventArgs> UpdatePasswordCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MoveDraftMessageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MoveDraftMessageV2Completed;
        
        public event System.EventHandler<GetEnumValuesCompletedEventArgs> GetEnumValuesCompleted;
        
        public event System.EventHandler<PrintDocumentCompletedEventArgs> PrintDocumentCompleted;
        
        public event System.EventHandler<AuthenticateCompletedEventArgs> AuthenticateCompleted;
        
        public event System.EventHandler<AuthenticateWithCertificateCompletedEventArgs> AuthenticateWithCertificateCompleted;
        
        public event System.EventHandler<AuthenticateWithCertificate2CompletedEventArgs> AuthenticateWithCertificate2Completed;
        
        public event System.EventHandler<AuthenticateWithIdentityTokenCompletedEventArgs> AuthenticateWithIdentityTokenCompleted;
        
        public event System.EventHandler<AuthenticateWithAccessTokenCompletedEventArgs> AuthenticateWithAccessTokenCompleted;
        
        public event System.EventHandler<GetMessagesCompletedEventArgs> GetMessagesCompleted;
        
        public event System.EventHandler<GetMessageCompletedEventArgs> GetMessageCompleted;
        
        public event System.EventHandler<GetMessageWithLoadOptionsCompletedEventArgs> GetMessageWithLoadOptionsCompleted;
        
        public event System.EventHandler<SendMessageCompletedEventArgs> SendMessageCompleted;
        
        public event System.EventHandler<CreateDraftMessageCompletedEventArgs> CreateDraftMessageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDraftMessageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteDraftMessageCompleted;
        
        public event System.EventHandler<GetDraftMessageCompletedEventArgs> GetDraftMessageCompleted;
        
        public event System.EventHandler<GetDraftMessageListCompletedEventArgs> GetDraftMessageListCompleted;
        
        public event System.EventHandler<GetDraftMessageCountCompletedEventArgs> GetDraftMessageCountCompleted;
        
        public event System.EventHandler<GetDraftDocumentContentCompletedEventArgs> GetDraftDocumentContentCompleted;
        
        public event System.EventHandler<GetDraftDocumentCardCompletedEventArgs> GetDraftDocumentCardCompleted;
        
        public event System.EventHandler<GenerateInvoiceReceiptCompletedEventArgs> GenerateInvoiceReceiptCompleted;
        
        public event System.EventHandler<GenerateInvoiceReceiptV2CompletedEventArgs> GenerateInvoiceReceiptV2Completed;
        
        public event System.EventHandler<GenerateInvoiceAmendmentRequestCompletedEventArgs> GenerateInvoiceAmendmentRequestCompleted;
        
        public event System.EventHandler<GenerateInvoiceAmendmentRequestV2CompletedEventArgs> GenerateInvoiceAmendmentRequestV2Completed;
        
        public event System.EventHandler<GenerateDeliveryConfirmationCompletedEventArgs> GenerateDeliveryConfirmationCompleted;
        
        public event System.EventHandler<GenerateDeliveryConfirmationV2CompletedEventArgs> GenerateDeliveryConfirmationV2Completed;
        
        public event System.EventHandler<GenerateAmendmentRequestCompletedEventArgs> GenerateAmendmentRequestCompleted;
        
        public event System.EventHandler<GenerateAmendmentRequestV2CompletedEventArgs> GenerateAmendmentRequestV2Completed;
        
        public event System.EventHandler<GenerateTitleBuyerCompletedEventArgs> GenerateTitleBuyerCompleted;
        
        public event System.EventHandler<GenerateRevocationOfferCompletedEventArgs> GenerateRevocationOfferCompleted;
        
        public event System.EventHandler<GetDocumentContentCompletedEventArgs> GetDocumentContentCompleted;
        
        public event System.EventHandler<GetFullDocumentInfoCompletedEventArgs> GetFullDocumentInfoCompleted;
        
        public event System.EventHandler<GetDocumentListCompletedEventArgs> GetDocumentListCompleted;
        
        public event System.EventHandler<GetInnKppNameByBoxIdCompletedEventArgs> GetInnKppNameByBoxIdCompleted;
        
        public event System.EventHandler<SearchContactsCompletedEventArgs> SearchContactsCompleted;
        
        public event System.EventHandler<GetContactCompletedEventArgs> GetContactCompleted;
        
        public event System.EventHandler<AcceptAuthorizationCompletedEventArgs> AcceptAuthorizationCompleted;
        
        public event System.EventHandler<RejectAuthorizationCompletedEventArgs> RejectAuthorizationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendAuthRequestCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelAuthRequestCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcceptAuthRequestCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RejectAuthRequestCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteContactCompleted;
        
        public event System.EventHandler<GetOrganizationByInnKppCompletedEventArgs> GetOrganizationByInnKppCompleted;
        
        public event System.EventHandler<GetOrganizationByCompletedEventArgs> GetOrganizationByCompleted;
        
        public event System.EventHandler<GetErrorTextCompletedEventArgs> GetErrorTextCompleted;
        
        public event System.EventHandler<GetBoxesCompletedEventArgs> GetBoxesCompleted;
        
        public event System.EventHandler<GetSubjectInfoCompletedEventArgs> GetSubjectInfoCompleted;
        
        public event System.EventHandler<GetSpecialOperatorInfoCompletedEventArgs> GetSpecialOperatorInfoCompleted;
        
        public event System.EventHandler<AddOrganizationStructureElementCompletedEventArgs> AddOrganizationStructureElementCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOrganizationStructureElementCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ModifyOrganizationStructureElementCompleted;
        
        public event System.EventHandler<GetOrganizationStructureCompletedEventArgs> GetOrganizationStructureCompleted;
        
        public event System.EventHandler<OrganizationStructureHasSingleElementCompletedEventArgs> OrganizationStructureHasSingleElementCompleted;
        
        public event System.EventHandler<GetOrganizationStructureElementChildrenCompletedEventArgs> GetOrganizationStructureElementChildrenCompleted;
        
        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted;
        
        public event System.EventHandler<CanSendInvoiceCompletedEventArgs> CanSendInvoiceCompleted;
        
        public event System.EventHandler<CheckQualifiedCertificateCompletedEventArgs> CheckQualifiedCertificateCompleted;
        
        public event System.EventHandler<GetBoxCertificatesCompletedEventArgs> GetBoxCertificatesCompleted;
        
        public event System.EventHandler<GetRequiredNoticesCompletedEventArgs> GetRequiredNoticesCompleted;
        
        public event System.EventHandler<GetEnhancedSignCompletedEventArgs> GetEnhancedSignCompleted;
        
        public event System.EventHandler<GetEnhancedSignByIdCompletedEventArgs> GetEnhancedSignByIdCompleted;
        
        public event System.EventHandler<DownloadDocumentFlowArchiveCompletedEventArgs> DownloadDocumentFlowArchiveCompleted;
        
        public event System.EventHandler<GetOrganizationListByInnKppCompletedEventArgs> GetOrganizationListByInnKppCompleted;
        
        public event System.EventHandler<CheckCertificatesCompletedEventArgs> CheckCertificatesCompleted;
        
        public event System.EventHandler<GetUserInfoCompletedEventArgs> GetUserInfoCompleted;
        
        public event System.EventHandler<RegisterCompletedEventArgs> RegisterCompleted;
        
        public event System.EventHandler<AcceptRegulationCompletedEventArgs> AcceptRegulationCompleted;
        
        public event System.EventHandler<HasQualifiedCertificateCompletedEventArgs> HasQualifiedCertificateCompleted;
        
        public event System.EventHandler<SendUnsignedMessageCompletedEventArgs> SendUnsignedMessageCompleted;
        
        public event System.EventHandler<SendForwardMessageCompletedEventArgs> SendForwardMessageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SignDocumentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SignDocumentWithSimpleSignatureCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RejectSignCompleted;
        
        public event System.EventHandler<GetDocumentEntriesCompletedEventArgs> GetDocumentEntriesCompleted;
        
        public event System.EventHandler<GetFlowDocumentInfoCompletedEventArgs> GetFlowDocumentInfoCompleted;
        
        public event System.EventHandler<SendInternalMessageCompletedEventArgs> SendInternalMessageCompleted;
        
        public event System.EventHandler<GetInternalDocumentsCompletedEventArgs> GetInternalDocumentsCompleted;
        
        public event System.EventHandler<MoveDocumentToDepartmentCompletedEventArgs> MoveDocumentToDepartmentCompleted;
        
        public event System.EventHandler<MoveDocumentsToDepartmentCompletedEventArgs> MoveDocumentsToDepartmentCompleted;
        
        public event System.EventHandler<GetDepartmentEmployeesCompletedEventArgs> GetDepartmentEmployeesCompleted;
        
        public event System.EventHandler<CreateDocumentTagCompletedEventArgs> CreateDocumentTagCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteDocumentTagCompleted;
        
        public event System.EventHandler<GetDocumentTagCompletedEventArgs> GetDocumentTagCompleted;
        
        public event System.EventHandler<GetDocumentTagListCompletedEventArgs> GetDocumentTagListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddOrganizationPromoCodeCompleted;
        
        public event System.EventHandler<GetOrganizationPromoCodeListCompletedEventArgs> GetOrganizationPromoCodeListCompleted;
        
        public event System.EventHandler<GetPromoCodeByNameCompletedEventArgs> GetPromoCodeByNameCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOrganizationPromoCodeCompleted;
        
        public event System.EventHandler<CheckCertificateListCompletedEventArgs> CheckCertificateListCompleted;
        
        public event System.EventHandler<GenerateStatementOfInvoiceReglamentCompletedEventArgs> GenerateStatementOfInvoiceReglamentCompleted;
        
        public event System.EventHandler<SendStatementOfInvoiceReglamentCompletedEventArgs> SendStatementOfInvoiceReglamentCompleted;
        
        public event System.EventHandler<CheckNeedToStatementOfInvoiceReglamentCompletedEventArgs> CheckNeedToStatementOfInvoiceReglamentCompleted;
        
        public event System.EventHandler<ParseGeneralTransferSellerCompletedEventArgs> ParseGeneralTransferSellerCompleted;
        
        public event System.EventHandler<ParseGeneralTransferBuyerCompletedEventArgs> ParseGeneralTransferBuyerCompleted;
        
        public event System.EventHandler<ParseWorksTransferSellerCompletedEventArgs> ParseWorksTransferSellerCompleted;
        
        public event System.EventHandler<ParseWorksTransferBuyerCompletedEventArgs> ParseWorksTransferBuyerCompleted;
        
        public event System.EventHandler<ParseGoodsTransferSellerCompletedEventArgs> ParseGoodsTransferSellerCompleted;
        
        public event System.EventHandler<ParseGoodsTransferBuyerCompletedEventArgs> ParseGoodsTransferBuyerCompleted;
        
        public event System.EventHandler<ParseGeneralTransferCorrectionSellerCompletedEventArgs> ParseGeneralTransferCorrectionSellerCompleted;
        
        public event System.EventHandler<ParseGeneralTransferCorrectionBuyerCompletedEventArgs> ParseGeneralTransferCorrectionBuyerCompleted;
        
        public event System.EventHandler<ParseTransportWaybillConsignorTitleCompletedEventArgs> ParseTransportWaybillConsignorTitleCompleted;
        
        public event System.EventHandler<ParseTransportWaybillCargoReceivedTitleCompletedEventArgs> ParseTransportWaybillCargoReceivedTitleCompleted;
        
        public event System.EventHandler<ParseTransportWaybillCargoDeliveredTitleCompletedEventArgs> ParseTransportWaybillCargoDeliveredTitleCompleted;
        
        public event System.EventHandler<ParseTransportWaybillConsigneeTitleCompletedEventArgs> ParseTransportWaybillConsigneeTitleCompleted;
        
        public event System.EventHandler<ParseTransportWaybillCarrierTitleCompletedEventArgs> ParseTransportWaybillCarrierTitleCompleted;
        
        public event System.EventHandler<ParseTransportWaybillDeliveryPlaceChangeTitleCompletedEventArgs> ParseTransportWaybillDeliveryPlaceChangeTitleCompleted;
        
        public event System.EventHandler<GenerateWorksTransferSellerCompletedEventArgs> GenerateWorksTransferSellerCompleted;
        
        public event System.EventHandler<GenerateGoodsTransferSellerCompletedEventArgs> GenerateGoodsTransferSellerCompleted;
        
        public event System.EventHandler<GenerateGeneralTransferSellerCompletedEventArgs> GenerateGeneralTransferSellerCompleted;
        
        public event System.EventHandler<GenerateGeneralTransferCorrectionSellerCompletedEventArgs> GenerateGeneralTransferCorrectionSellerCompleted;
        
        public event System.EventHandler<GenerateWorksTransferBuyerCompletedEventArgs> GenerateWorksTransferBuyerCompleted;
        
        public event System.EventHandler<GenerateGoodsTransferBuyerCompletedEventArgs> GenerateGoodsTransferBuyerCompleted;
        
        public event System.EventHandler<GenerateGeneralTransferBuyerCompletedEventArgs> GenerateGeneralTransferBuyerCompleted;
        
        public event System.EventHandler<GenerateGeneralTransferCorrectionBuyerCompletedEventArgs> GenerateGeneralTransferCorrectionBuyerCompleted;
        
        public event System.EventHandler<GenerateTransportWaybillConsignorTitleCompletedEventArgs> GenerateTransportWaybillConsignorTitleCompleted;
        
        public event System.EventHandler<GenerateTransportWaybillCargoReceivedTitleCompletedEventArgs> GenerateTransportWaybillCargoReceivedTitleCompleted;
        
        public event System.EventHandler<GenerateTransportWaybillCargoDeliveredTitleCompletedEventArgs> GenerateTransportWaybillCargoDeliveredTitleCompleted;
        
        public event System.EventHandler<GenerateTransportWaybillConsigneeTitleCompletedEventArgs> GenerateTransportWaybillConsigneeTitleCompleted;
        
        public event System.EventHandler<GenerateTransportWaybillCarrierTitleCompletedEventArgs> GenerateTransportWaybillCarrierTitleCompleted;
        
        public event System.EventHandler<GenerateTransportWaybillDeliveryPlaceChangeTitleCompletedEventArgs> GenerateTransportWaybillDeliveryPlaceChangeTitleCompleted;
        
        public event System.EventHandler<DownloadPdfDocumentCompletedEventArgs> DownloadPdfDocumentCompleted;
        
        public event System.EventHandler<RegisterSubscriberCompletedEventArgs> RegisterSubscriberCompleted;
        
        public event System.EventHandler<CreateNonActiveSubscriberCompletedEventArgs> CreateNonActiveSubscriberCompleted;
        
        public event System.EventHandler<GetCertificateSubjectInfoCompletedEventArgs> GetCertificateSubjectInfoCompleted;
        
        public event System.EventHandler<GetDocumentExecutedFunctionCompletedEventArgs> GetDocumentExecutedFunctionCompleted;
        
        public event System.EventHandler<CreateCertificateIssueRequestCompletedEventArgs> CreateCertificateIssueRequestCompleted;
        
        public event System.EventHandler<CreateCertificateIssueRequestFromFileCompletedEventArgs> CreateCertificateIssueRequestFromFileCompleted;
        
        public event System.EventHandler<GetCertificateIssueShortInfoCompletedEventArgs> GetCertificateIssueShortInfoCompleted;
        
        public event System.EventHandler<GetCertificateIssueInfoCompletedEventArgs> GetCertificateIssueInfoCompleted;
        
        public event System.EventHandler<CheckSimpleSignatureAvailabilityCompletedEventArgs> CheckSimpleSignatureAvailabilityCompleted;
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Faults and communication failures
        /// from the channel propagate straight to the caller as exceptions, because nothing here
        /// catches them. The first access to base.Channel also creates and opens the channel, so
        /// the first call bears that cost.
        /// </summary>
        public Midway.ObjectModel.SimpleSignatureRegulationAcceptingResponse AcceptSimpleSignatureRegulation(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRegulationAcceptingRequest request) {
            return base.Channel.AcceptSimpleSignatureRegulation(credentials, request);
        }
        
        /// <summary>
        /// Starts the call and returns at once with an IAsyncResult. EditorBrowsable Advanced only
        /// hides it from default IntelliSense lists. Callers must later pass the returned
        /// IAsyncResult to EndAcceptSimpleSignatureRegulation to obtain the response or receive the
        /// fault. The callback may run on any thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcceptSimpleSignatureRegulation(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRegulationAcceptingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcceptSimpleSignatureRegulation(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginAcceptSimpleSignatureRegulation. Passing an
        /// IAsyncResult from a different operation or a different channel is rejected by the
        /// channel. Any service fault is rethrown here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SimpleSignatureRegulationAcceptingResponse EndAcceptSimpleSignatureRegulation(System.IAsyncResult result) {
            return base.Channel.EndAcceptSimpleSignatureRegulation(result);
        }
        
        /// <summary>
        /// Adapts ClientBase's untyped BeginOperationDelegate signature to the typed Begin method.
        /// The indices are positional: slot 0 must hold the credentials and slot 1 the request,
        /// exactly as the array in AcceptSimpleSignatureRegulationAsync builds them. If the order
        /// ever differs, the casts fail with InvalidCastException at run time.
        /// </summary>
        private System.IAsyncResult OnBeginAcceptSimpleSignatureRegulation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.SimpleSignatureRegulationAcceptingRequest request = ((Midway.ObjectModel.SimpleSignatureRegulationAcceptingRequest)(inValues[1]));
            return this.BeginAcceptSimpleSignatureRegulation(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Adapts the typed End method to EndOperationDelegate by wrapping the single response in a
        /// one-element array. That array becomes InvokeAsyncCompletedEventArgs.Results. If End
        /// throws, ClientBase catches the exception and reports it as Error with no results,
        /// instead of letting it escape on the callback thread.
        /// </summary>
        private object[] OnEndAcceptSimpleSignatureRegulation(System.IAsyncResult result) {
            Midway.ObjectModel.SimpleSignatureRegulationAcceptingResponse retVal = this.EndAcceptSimpleSignatureRegulation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts once the call finishes, so it
        /// executes on the context captured when the Async call began.
        /// </summary>
        private void OnAcceptSimpleSignatureRegulationCompleted(object state) {
            // Skips all work when nobody has subscribed. In that case the response and any error
            // from the call are discarded.
            if ((this.AcceptSimpleSignatureRegulationCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // builds for this call, so the cast cannot fail when reached through InvokeAsync.
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards all four pieces unchanged. For example, a failed call yields Error set
                // and no usable Results, and UserState is whatever object the caller passed, so
                // passing 7 gives back 7.
                this.AcceptSimpleSignatureRegulationCompleted(this, new AcceptSimpleSignatureRegulationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Callers who run several of these
        /// calls at once then cannot tell the completions apart by UserState.
        /// </summary>
        public void AcceptSimpleSignatureRegulationAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRegulationAcceptingRequest request) {
            this.AcceptSimpleSignatureRegulationAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Event-based asynchronous entry point. It returns at once, and the outcome arrives only
        /// through AcceptSimpleSignatureRegulationCompleted. Subscribe before calling, because a
        /// call that finishes quickly posts its completion right away.
        /// </summary>
        public void AcceptSimpleSignatureRegulationAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRegulationAcceptingRequest request, object userState) {
            // The three adapter delegates are created lazily once per client instance and then
            // reused by every later call, so repeated calls allocate no new delegates. The null
            // checks are not synchronized, so concurrent first calls may each create one, and
            // either instance works the same.
            if ((this.onBeginAcceptSimpleSignatureRegulationDelegate == null)) {
                this.onBeginAcceptSimpleSignatureRegulationDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginAcceptSimpleSignatureRegulation);
            }
            if ((this.onEndAcceptSimpleSignatureRegulationDelegate == null)) {
                this.onEndAcceptSimpleSignatureRegulationDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndAcceptSimpleSignatureRegulation);
            }
            if ((this.onAcceptSimpleSignatureRegulationCompletedDelegate == null)) {
                this.onAcceptSimpleSignatureRegulationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcceptSimpleSignatureRegulationCompleted);
            }
            // InvokeAsync captures the current synchronization context with userState, calls the
            // Begin adapter, and calls the End adapter when the channel signals completion, or at
            // once if it completed synchronously. It then posts the Completed callback. An
            // exception thrown while starting the call is reported through the Completed event's
            // Error rather than thrown here.
            base.InvokeAsync(this.onBeginAcceptSimpleSignatureRegulationDelegate, new object[] {
                        credentials,
                        request}, this.onEndAcceptSimpleSignatureRegulationDelegate, this.onAcceptSimpleSignatureRegulationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous preview call with the same credentials-plus-request shape as the acceptance
        /// call. The response comes straight from the channel, with no client-side validation or
        /// caching between repeated calls.
        /// </summary>
        public Midway.ObjectModel.SimpleSignatureRequisitesPreviewingResponse PreviewSimpleSignatureRequisites(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRequisitesPreviewingRequest request) {
            return base.Channel.PreviewSimpleSignatureRequisites(credentials, request);
        }
        
        /// <summary>
        /// Begin half of the preview call. The caller owns the returned IAsyncResult and must pass
        /// it to EndPreviewSimpleSignatureRequisites exactly once to get the response or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPreviewSimpleSignatureRequisites(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRequisitesPreviewingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPreviewSimpleSignatureRequisites(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet. Any fault from the preview call is rethrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SimpleSignatureRequisitesPreviewingResponse EndPreviewSimpleSignatureRequisites(System.IAsyncResult result) {
            return base.Channel.EndPreviewSimpleSignatureRequisites(result);
        }
        
        /// <summary>
        /// Unpacks the same two-slot layout used by PreviewSimpleSignatureRequisitesAsync: index 0
        /// holds the credentials and index 1 holds the request. Both methods must change together
        /// if a parameter is added or reordered.
        /// </summary>
        private System.IAsyncResult OnBeginPreviewSimpleSignatureRequisites(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.SimpleSignatureRequisitesPreviewingRequest request = ((Midway.ObjectModel.SimpleSignatureRequisitesPreviewingRequest)(inValues[1]));
            return this.BeginPreviewSimpleSignatureRequisites(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the preview response into the one-slot results array that reaches the event args.
        /// </summary>
        private object[] OnEndPreviewSimpleSignatureRequisites(System.IAsyncResult result) {
            Midway.ObjectModel.SimpleSignatureRequisitesPreviewingResponse retVal = this.EndPreviewSimpleSignatureRequisites(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. It does nothing when
        /// PreviewSimpleSignatureRequisitesCompleted has no handlers, so errors from an unobserved
        /// call go unseen.
        /// </summary>
        private void OnPreviewSimpleSignatureRequisitesCompleted(object state) {
            if ((this.PreviewSimpleSignatureRequisitesCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.PreviewSimpleSignatureRequisitesCompleted(this, new PreviewSimpleSignatureRequisitesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void PreviewSimpleSignatureRequisitesAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRequisitesPreviewingRequest request) {
            this.PreviewSimpleSignatureRequisitesAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Mirrors the acceptance Async method, with its own set of cached delegates. Completions
        /// of this operation therefore never reach handlers of the other operations' events, even
        /// when calls overlap.
        /// </summary>
        public void PreviewSimpleSignatureRequisitesAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRequisitesPreviewingRequest request, object userState) {
            if ((this.onBeginPreviewSimpleSignatureRequisitesDelegate == null)) {
                this.onBeginPreviewSimpleSignatureRequisitesDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginPreviewSimpleSignatureRequisites);
            }
            if ((this.onEndPreviewSimpleSignatureRequisitesDelegate == null)) {
                this.onEndPreviewSimpleSignatureRequisitesDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndPreviewSimpleSignatureRequisites);
            }
            if ((this.onPreviewSimpleSignatureRequisitesCompletedDelegate == null)) {
                this.onPreviewSimpleSignatureRequisitesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPreviewSimpleSignatureRequisitesCompleted);
            }
            // The argument array order here defines the contract that
            // OnBeginPreviewSimpleSignatureRequisites reads. The userState passed in comes back
            // unchanged on the event args.
            base.InvokeAsync(this.onBeginPreviewSimpleSignatureRequisitesDelegate, new object[] {
                        credentials,
                        request}, this.onEndPreviewSimpleSignatureRequisitesDelegate, this.onPreviewSimpleSignatureRequisitesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous signature-creation call. Like the other wrappers, it adds nothing to the
        /// channel call, so retries, timeouts and fault handling are left to the caller and the
        /// binding.
        /// </summary>
        public Midway.ObjectModel.SimpleSignatureCreationResponse CreateSimpleSignature(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureCreationRequest request) {
            return base.Channel.CreateSimpleSignature(credentials, request);
        }
        
        /// <summary>
        /// Begin half of signature creation. The callback and asyncState pass to the channel
        /// untouched, and asyncState is returned through IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateSimpleSignature(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureCreationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSimpleSignature(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a signature-creation call started by BeginCreateSimpleSignature and rethrows any
        /// fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Midway.ObjectModel.SimpleSignatureCreationResponse EndCreateSimpleSignature(System.IAsyncResult result) {
            return base.Channel.EndCreateSimpleSignature(result);
        }
        
        /// <summary>
        /// The casts rely on InvokeAsync passing back the exact array built in
        /// CreateSimpleSignatureAsync, with credentials first and request second.
        /// </summary>
        private System.IAsyncResult OnBeginCreateSimpleSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Midway.ObjectModel.EmployeeOperationCredentials credentials = ((Midway.ObjectModel.EmployeeOperationCredentials)(inValues[0]));
            Midway.ObjectModel.SimpleSignatureCreationRequest request = ((Midway.ObjectModel.SimpleSignatureCreationRequest)(inValues[1]));
            return this.BeginCreateSimpleSignature(credentials, request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the creation response as the only element of the results array.
        /// </summary>
        private object[] OnEndCreateSimpleSignature(System.IAsyncResult result) {
            Midway.ObjectModel.SimpleSignatureCreationResponse retVal = this.EndCreateSimpleSignature(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted callback for signature creation. It builds
        /// CreateSimpleSignatureCompletedEventArgs from the ClientBase completion data only when a
        /// handler is attached.
        /// </summary>
        private void OnCreateSimpleSignatureCompleted(object state) {
            if ((this.CreateSimpleSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateSimpleSignatureCompleted(this, new CreateSimpleSignatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts signature creation with no userState, so the completion carries a null UserState.
        /// </summary>
        public void CreateSimpleSignatureAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureCreationRequest request) {
            this.CreateSimpleSignatureAsync(credentials, request, null);
        }
        
        /// <summary>
        /// Lazily caches its Begin, End and Completed delegates in this instance's fields, then
        /// starts the call. The outcome is reported only through CreateSimpleSignatureCompleted.
        /// </summary>
        public void CreateSimpleSignatureAsync(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureCreationRequest request, object userState) {
            if ((this.onBeginCreateSimpleSignatureDelegate == null)) {
                this.onBeginCreateSimpleSignatureDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.BeginOperationDelegate(this.OnBeginCreateSimpleSignature);
            }
            if ((this.onEndCreateSimpleSignatureDelegate == null)) {
                this.onEndCreateSimpleSignatureDelegate = new System.ServiceModel.ClientBase<Midway.ServiceClient.Model.IExchangeService>.EndOperationDelegate(this.OnEndCreateSimpleSignature);
            }
            if ((this.onCreateSimpleSignatureCompletedDelegate == null)) {
                this.onCreateSimpleSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSimpleSignatureCompleted);
            }
            // Packs credentials at index 0 and request at index 1. OnBeginCreateSimpleSignature
            // depends on this exact order.
            base.InvokeAsync(this.onBeginCreateSimpleSignatureDelegate, new object[] {
                        credentials,
                        request}, this.onEndCreateSimpleSignatureDelegate, this.onCreateSimpleSignatureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous user-and-employee creation call. It forwards both arguments to the channel
        /// and returns the channel's response unchanged, letting any fault propagate to the caller.
        /// </summary>
        public Midway.ObjectModel.UserAndEmployeeCreationResponse CreateUserAndEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.UserAndEmployeeCreationRequest request) {
            return base.Channel.CreateUserAndEmployee(credentials, request);
        }
        
        /// <summary>
        /// Begin half of user-and-employee creation. The returned IAsyncResult must be completed by
        /// the matching End call on the same channel to obtain the response or its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserAndEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.UserAndEmployeeCreationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserAndEmployee(credentials, request, callback, asyncState);
        }
    }
}
