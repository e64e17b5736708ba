namespace Midway.ServiceClient.Model {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://synerdocs.ru", ConfigurationName="Model.IExchangeService")]
    public interface IExchangeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AcceptSimpleSignatureRegulation", ReplyAction="http://synerdocs.ru/IExchangeService/AcceptSimpleSignatureRegulationResponse")]
        Midway.ObjectModel.SimpleSignatureRegulationAcceptingResponse AcceptSimpleSignatureRegulation(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRegulationAcceptingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AcceptSimpleSignatureRegulation", ReplyAction="http://synerdocs.ru/IExchangeService/AcceptSimpleSignatureRegulationResponse")]
        System.IAsyncResult BeginAcceptSimpleSignatureRegulation(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRegulationAcceptingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SimpleSignatureRegulationAcceptingResponse EndAcceptSimpleSignatureRegulation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/PreviewSimpleSignatureRequisites", ReplyAction="http://synerdocs.ru/IExchangeService/PreviewSimpleSignatureRequisitesResponse")]
        Midway.ObjectModel.SimpleSignatureRequisitesPreviewingResponse PreviewSimpleSignatureRequisites(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRequisitesPreviewingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/PreviewSimpleSignatureRequisites", ReplyAction="http://synerdocs.ru/IExchangeService/PreviewSimpleSignatureRequisitesResponse")]
        System.IAsyncResult BeginPreviewSimpleSignatureRequisites(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureRequisitesPreviewingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SimpleSignatureRequisitesPreviewingResponse EndPreviewSimpleSignatureRequisites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CreateSimpleSignature", ReplyAction="http://synerdocs.ru/IExchangeService/CreateSimpleSignatureResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.SimpleSignatureCreationDocumentId))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.SimpleSignatureCreationDocumentData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.SimpleSignatureCreationResponse CreateSimpleSignature(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureCreationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CreateSimpleSignature", ReplyAction="http://synerdocs.ru/IExchangeService/CreateSimpleSignatureResponse")]
        System.IAsyncResult BeginCreateSimpleSignature(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureCreationRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SimpleSignatureCreationResponse EndCreateSimpleSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CreateUserAndEmployee", ReplyAction="http://synerdocs.ru/IExchangeService/CreateUserAndEmployeeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.UserRegistrationData))]
        Midway.ObjectModel.UserAndEmployeeCreationResponse CreateUserAndEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.UserAndEmployeeCreationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CreateUserAndEmployee", ReplyAction="http://synerdocs.ru/IExchangeService/CreateUserAndEmployeeResponse")]
        System.IAsyncResult BeginCreateUserAndEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.UserAndEmployeeCreationRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.UserAndEmployeeCreationResponse EndCreateUserAndEmployee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DeleteEmployee", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteEmployeeResponse")]
        void DeleteEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DeleteEmployee", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteEmployeeResponse")]
        System.IAsyncResult BeginDeleteEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEmployee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DeleteEmployeeAndUser", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteEmployeeAndUserResponse")]
        void DeleteEmployeeAndUser(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DeleteEmployeeAndUser", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteEmployeeAndUserResponse")]
        System.IAsyncResult BeginDeleteEmployeeAndUser(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEmployeeAndUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DeleteEmployeeCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteEmployeeCertificateResponse")]
        void DeleteEmployeeCertificate(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DeleteEmployeeCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteEmployeeCertificateResponse")]
        System.IAsyncResult BeginDeleteEmployeeCertificate(Midway.ObjectModel.EmployeeOperationCredentials credentials, string employeeId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEmployeeCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetSetting", ReplyAction="http://synerdocs.ru/IExchangeService/GetSettingResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.SettingGettingResponse GetSetting(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingGettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetSetting", ReplyAction="http://synerdocs.ru/IExchangeService/GetSettingResponse")]
        System.IAsyncResult BeginGetSetting(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingGettingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SettingGettingResponse EndGetSetting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/UpdateSetting", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateSettingResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.SettingUpdatingResponse UpdateSetting(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingUpdatingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/UpdateSetting", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateSettingResponse")]
        System.IAsyncResult BeginUpdateSetting(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SettingUpdatingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SettingUpdatingResponse EndUpdateSetting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetEmployee", ReplyAction="http://synerdocs.ru/IExchangeService/GetEmployeeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeProfileGettingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.UserRegistrationData))]
        Midway.ObjectModel.Employee GetEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.ProfileGettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetEmployee", ReplyAction="http://synerdocs.ru/IExchangeService/GetEmployeeResponse")]
        System.IAsyncResult BeginGetEmployee(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.ProfileGettingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.Employee EndGetEmployee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SearchEmployees", ReplyAction="http://synerdocs.ru/IExchangeService/SearchEmployeesResponse")]
        Midway.ObjectModel.EmployeeSearchResponse SearchEmployees(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeSearchSettings request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SearchEmployees", ReplyAction="http://synerdocs.ru/IExchangeService/SearchEmployeesResponse")]
        System.IAsyncResult BeginSearchEmployees(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeSearchSettings request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.EmployeeSearchResponse EndSearchEmployees(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/UpdateEmployeeAdministratorAuthority", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateEmployeeAdministratorAuthorityResponse")]
        Midway.ObjectModel.AdministratorAuthorityUpdatingResponse UpdateEmployeeAdministratorAuthority(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeAdministratorAuthorityUpdatingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/UpdateEmployeeAdministratorAuthority", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateEmployeeAdministratorAuthorityResponse")]
        System.IAsyncResult BeginUpdateEmployeeAdministratorAuthority(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.EmployeeAdministratorAuthorityUpdatingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.AdministratorAuthorityUpdatingResponse EndUpdateEmployeeAdministratorAuthority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/UpdateEmployeePersonalInfo", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateEmployeePersonalInfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeePersonalInfoUpdatingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.UserCreationData))]
        Midway.ObjectModel.PersonalInfoUpdatingResponse UpdateEmployeePersonalInfo(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.PersonalInfoUpdatingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/UpdateEmployeePersonalInfo", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateEmployeePersonalInfoResponse")]
        System.IAsyncResult BeginUpdateEmployeePersonalInfo(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.PersonalInfoUpdatingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.PersonalInfoUpdatingResponse EndUpdateEmployeePersonalInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/UpdateEmployeeCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateEmployeeCertificateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeCertificateUpdatingRequest))]
        Midway.ObjectModel.CertificateUpdatingResponse UpdateEmployeeCertificate(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.CertificateUpdatingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/UpdateEmployeeCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateEmployeeCertificateResponse")]
        System.IAsyncResult BeginUpdateEmployeeCertificate(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.CertificateUpdatingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.CertificateUpdatingResponse EndUpdateEmployeeCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/UpdatePassword", ReplyAction="http://synerdocs.ru/IExchangeService/UpdatePasswordResponse")]
        Midway.ObjectModel.PasswordUpdatingResponse UpdatePassword(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.PasswordUpdatingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/UpdatePassword", ReplyAction="http://synerdocs.ru/IExchangeService/UpdatePasswordResponse")]
        System.IAsyncResult BeginUpdatePassword(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.PasswordUpdatingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.PasswordUpdatingResponse EndUpdatePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/MoveDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/MoveDraftMessageResponse")]
        void MoveDraftMessage(string authToken, string boxId, string draftMessageId, string employeeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/MoveDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/MoveDraftMessageResponse")]
        System.IAsyncResult BeginMoveDraftMessage(string authToken, string boxId, string draftMessageId, string employeeId, System.AsyncCallback callback, object asyncState);
        
        void EndMoveDraftMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/MoveDraftMessageV2", ReplyAction="http://synerdocs.ru/IExchangeService/MoveDraftMessageV2Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DraftMessageUserMovingSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DraftMessageEmployeeMovingSettings))]
        void MoveDraftMessageV2(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.DraftMessageMovingSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/MoveDraftMessageV2", ReplyAction="http://synerdocs.ru/IExchangeService/MoveDraftMessageV2Response")]
        System.IAsyncResult BeginMoveDraftMessageV2(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.DraftMessageMovingSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndMoveDraftMessageV2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetEnumValues", ReplyAction="http://synerdocs.ru/IExchangeService/GetEnumValuesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeOperationCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.Utility.AllEnumValuesRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.Utility.FullEnumValuesRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.Utility.SpecifiedEnumValuesRequest))]
        Midway.ObjectModel.Utility.EnumValuesResponse GetEnumValues(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.Utility.EnumValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetEnumValues", ReplyAction="http://synerdocs.ru/IExchangeService/GetEnumValuesResponse")]
        System.IAsyncResult BeginGetEnumValues(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.Utility.EnumValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.Utility.EnumValuesResponse EndGetEnumValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/PrintDocument", ReplyAction="http://synerdocs.ru/IExchangeService/PrintDocumentResponse")]
        Midway.ObjectModel.DocumentPrintingResponse PrintDocument(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.DocumentPrintingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/PrintDocument", ReplyAction="http://synerdocs.ru/IExchangeService/PrintDocumentResponse")]
        System.IAsyncResult BeginPrintDocument(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.DocumentPrintingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentPrintingResponse EndPrintDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/Authenticate", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateResponse")]
        string Authenticate(string login, string password, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/Authenticate", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateResponse")]
        System.IAsyncResult BeginAuthenticate(string login, string password, string applicationId, System.AsyncCallback callback, object asyncState);
        
        string EndAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AuthenticateWithCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateWithCertificateResponse")]
        string AuthenticateWithCertificate(string certHash, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AuthenticateWithCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateWithCertificateResponse")]
        System.IAsyncResult BeginAuthenticateWithCertificate(string certHash, string applicationId, System.AsyncCallback callback, object asyncState);
        
        string EndAuthenticateWithCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AuthenticateWithCertificate2", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateWithCertificate2Response")]
        byte[] AuthenticateWithCertificate2(string certHash, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AuthenticateWithCertificate2", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateWithCertificate2Response")]
        System.IAsyncResult BeginAuthenticateWithCertificate2(string certHash, string applicationId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndAuthenticateWithCertificate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AuthenticateWithIdentityToken", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateWithIdentityTokenResponse")]
        string AuthenticateWithIdentityToken(string identityToken, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AuthenticateWithIdentityToken", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateWithIdentityTokenResponse")]
        System.IAsyncResult BeginAuthenticateWithIdentityToken(string identityToken, string applicationId, System.AsyncCallback callback, object asyncState);
        
        string EndAuthenticateWithIdentityToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AuthenticateWithAccessToken", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateWithAccessTokenResponse")]
        string AuthenticateWithAccessToken(string accessToken, string applicationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AuthenticateWithAccessToken", ReplyAction="http://synerdocs.ru/IExchangeService/AuthenticateWithAccessTokenResponse")]
        System.IAsyncResult BeginAuthenticateWithAccessToken(string accessToken, string applicationId, System.AsyncCallback callback, object asyncState);
        
        string EndAuthenticateWithAccessToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetMessages", ReplyAction="http://synerdocs.ru/IExchangeService/GetMessagesResponse")]
        Midway.ObjectModel.MessageInfo[] GetMessages(string authToken, string afterMessageId, string fromBox, string toBox);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetMessages", ReplyAction="http://synerdocs.ru/IExchangeService/GetMessagesResponse")]
        System.IAsyncResult BeginGetMessages(string authToken, string afterMessageId, string fromBox, string toBox, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.MessageInfo[] EndGetMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetMessage", ReplyAction="http://synerdocs.ru/IExchangeService/GetMessageResponse")]
        Midway.ObjectModel.Message GetMessage(string authToken, string boxId, string messageId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetMessage", ReplyAction="http://synerdocs.ru/IExchangeService/GetMessageResponse")]
        System.IAsyncResult BeginGetMessage(string authToken, string boxId, string messageId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.Message EndGetMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetMessageWithLoadOptions", ReplyAction="http://synerdocs.ru/IExchangeService/GetMessageWithLoadOptionsResponse")]
        Midway.ObjectModel.Message GetMessageWithLoadOptions(string authToken, string boxId, string messageId, Midway.ObjectModel.MessageRequestParams requestParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetMessageWithLoadOptions", ReplyAction="http://synerdocs.ru/IExchangeService/GetMessageWithLoadOptionsResponse")]
        System.IAsyncResult BeginGetMessageWithLoadOptions(string authToken, string boxId, string messageId, Midway.ObjectModel.MessageRequestParams requestParams, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.Message EndGetMessageWithLoadOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SendMessage", ReplyAction="http://synerdocs.ru/IExchangeService/SendMessageResponse")]
        Midway.ObjectModel.SentMessage SendMessage(string authToken, Midway.ObjectModel.Message message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SendMessage", ReplyAction="http://synerdocs.ru/IExchangeService/SendMessageResponse")]
        System.IAsyncResult BeginSendMessage(string authToken, Midway.ObjectModel.Message message, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SentMessage EndSendMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CreateDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/CreateDraftMessageResponse")]
        string CreateDraftMessage(string authToken, Midway.ObjectModel.DraftMessage draftMessage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CreateDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/CreateDraftMessageResponse")]
        System.IAsyncResult BeginCreateDraftMessage(string authToken, Midway.ObjectModel.DraftMessage draftMessage, System.AsyncCallback callback, object asyncState);
        
        string EndCreateDraftMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/UpdateDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateDraftMessageResponse")]
        void UpdateDraftMessage(string authToken, Midway.ObjectModel.DraftMessage draftMessage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/UpdateDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/UpdateDraftMessageResponse")]
        System.IAsyncResult BeginUpdateDraftMessage(string authToken, Midway.ObjectModel.DraftMessage draftMessage, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDraftMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DeleteDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteDraftMessageResponse")]
        void DeleteDraftMessage(string authToken, string messageId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DeleteDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteDraftMessageResponse")]
        System.IAsyncResult BeginDeleteDraftMessage(string authToken, string messageId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDraftMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftMessageResponse")]
        Midway.ObjectModel.DraftMessage GetDraftMessage(string authToken, string messageId, bool getContent, bool getCard);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDraftMessage", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftMessageResponse")]
        System.IAsyncResult BeginGetDraftMessage(string authToken, string messageId, bool getContent, bool getCard, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DraftMessage EndGetDraftMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDraftMessageList", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftMessageListResponse")]
        Midway.ObjectModel.DraftMessageSearchResult GetDraftMessageList(string authToken, string boxId, Midway.ObjectModel.Common.FetchingSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDraftMessageList", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftMessageListResponse")]
        System.IAsyncResult BeginGetDraftMessageList(string authToken, string boxId, Midway.ObjectModel.Common.FetchingSettings settings, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DraftMessageSearchResult EndGetDraftMessageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDraftMessageCount", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftMessageCountResponse")]
        int GetDraftMessageCount(string authToken, string boxId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDraftMessageCount", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftMessageCountResponse")]
        System.IAsyncResult BeginGetDraftMessageCount(string authToken, string boxId, System.AsyncCallback callback, object asyncState);
        
        int EndGetDraftMessageCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDraftDocumentContent", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftDocumentContentResponse")]
        byte[] GetDraftDocumentContent(string authToken, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDraftDocumentContent", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftDocumentContentResponse")]
        System.IAsyncResult BeginGetDraftDocumentContent(string authToken, string documentId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetDraftDocumentContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDraftDocumentCard", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftDocumentCardResponse")]
        byte[] GetDraftDocumentCard(string authToken, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDraftDocumentCard", ReplyAction="http://synerdocs.ru/IExchangeService/GetDraftDocumentCardResponse")]
        System.IAsyncResult BeginGetDraftDocumentCard(string authToken, string documentId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetDraftDocumentCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateInvoiceReceipt", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateInvoiceReceiptResponse")]
        Midway.ObjectModel.NamedContent GenerateInvoiceReceipt(string authToken, string boxId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateInvoiceReceipt", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateInvoiceReceiptResponse")]
        System.IAsyncResult BeginGenerateInvoiceReceipt(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateInvoiceReceipt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateInvoiceReceiptV2", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateInvoiceReceiptV2Response")]
        Midway.ObjectModel.NamedContent GenerateInvoiceReceiptV2(string authToken, string boxId, string documentId, string certThumbprint);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateInvoiceReceiptV2", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateInvoiceReceiptV2Response")]
        System.IAsyncResult BeginGenerateInvoiceReceiptV2(string authToken, string boxId, string documentId, string certThumbprint, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateInvoiceReceiptV2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateInvoiceAmendmentRequest", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateInvoiceAmendmentRequestResponse")]
        Midway.ObjectModel.NamedContent GenerateInvoiceAmendmentRequest(string authToken, string boxId, string documentId, string text);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateInvoiceAmendmentRequest", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateInvoiceAmendmentRequestResponse")]
        System.IAsyncResult BeginGenerateInvoiceAmendmentRequest(string authToken, string boxId, string documentId, string text, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateInvoiceAmendmentRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateInvoiceAmendmentRequestV2", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateInvoiceAmendmentRequestV2Response")]
        Midway.ObjectModel.NamedContent GenerateInvoiceAmendmentRequestV2(string authToken, string boxId, string documentId, string certThumbprint, string text);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateInvoiceAmendmentRequestV2", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateInvoiceAmendmentRequestV2Response")]
        System.IAsyncResult BeginGenerateInvoiceAmendmentRequestV2(string authToken, string boxId, string documentId, string certThumbprint, string text, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateInvoiceAmendmentRequestV2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateDeliveryConfirmation", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateDeliveryConfirmationResponse")]
        Midway.ObjectModel.NamedContent GenerateDeliveryConfirmation(string authToken, string boxId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateDeliveryConfirmation", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateDeliveryConfirmationResponse")]
        System.IAsyncResult BeginGenerateDeliveryConfirmation(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateDeliveryConfirmation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateDeliveryConfirmationV2", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateDeliveryConfirmationV2Response")]
        Midway.ObjectModel.NamedContent GenerateDeliveryConfirmationV2(string authToken, string boxId, string documentId, string certThumbprint);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateDeliveryConfirmationV2", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateDeliveryConfirmationV2Response")]
        System.IAsyncResult BeginGenerateDeliveryConfirmationV2(string authToken, string boxId, string documentId, string certThumbprint, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateDeliveryConfirmationV2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateAmendmentRequest", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateAmendmentRequestResponse")]
        Midway.ObjectModel.NamedContent GenerateAmendmentRequest(string authToken, string boxId, string documentId, string text);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateAmendmentRequest", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateAmendmentRequestResponse")]
        System.IAsyncResult BeginGenerateAmendmentRequest(string authToken, string boxId, string documentId, string text, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateAmendmentRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateAmendmentRequestV2", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateAmendmentRequestV2Response")]
        Midway.ObjectModel.NamedContent GenerateAmendmentRequestV2(string authToken, string boxId, string documentId, string certThumbprint, string text);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateAmendmentRequestV2", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateAmendmentRequestV2Response")]
        System.IAsyncResult BeginGenerateAmendmentRequestV2(string authToken, string boxId, string documentId, string certThumbprint, string text, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateAmendmentRequestV2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateTitleBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTitleBuyerResponse")]
        Midway.ObjectModel.NamedContent GenerateTitleBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.TitleBuyer text, Midway.ObjectModel.SignerInfo signerInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateTitleBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTitleBuyerResponse")]
        System.IAsyncResult BeginGenerateTitleBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.TitleBuyer text, Midway.ObjectModel.SignerInfo signerInfo, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateTitleBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateRevocationOffer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateRevocationOfferResponse")]
        Midway.ObjectModel.NamedContent GenerateRevocationOffer(string authToken, string boxId, string documentId, string comment, Midway.ObjectModel.SignerInfo signerInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateRevocationOffer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateRevocationOfferResponse")]
        System.IAsyncResult BeginGenerateRevocationOffer(string authToken, string boxId, string documentId, string comment, Midway.ObjectModel.SignerInfo signerInfo, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateRevocationOffer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDocumentContent", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentContentResponse")]
        byte[] GetDocumentContent(string authToken, string boxId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDocumentContent", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentContentResponse")]
        System.IAsyncResult BeginGetDocumentContent(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetDocumentContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetFullDocumentInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetFullDocumentInfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.FlowDocumentInfoRequestParams))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.FlowDocumentInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ServiceDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ServiceDocumentWithSimpleSignature))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.UntypedDocumentFlowStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.InvoiceDocumentFlowStatus))]
        Midway.ObjectModel.FullDocumentInfo GetFullDocumentInfo(string authToken, string boxId, string documentId, Midway.ObjectModel.FullDocumentInfoRequestParams requestParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetFullDocumentInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetFullDocumentInfoResponse")]
        System.IAsyncResult BeginGetFullDocumentInfo(string authToken, string boxId, string documentId, Midway.ObjectModel.FullDocumentInfoRequestParams requestParams, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.FullDocumentInfo EndGetFullDocumentInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDocumentList", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentEntryOptions))]
        Midway.ObjectModel.DocumentList GetDocumentList(string authToken, Midway.ObjectModel.DocumentListOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDocumentList", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentListResponse")]
        System.IAsyncResult BeginGetDocumentList(string authToken, Midway.ObjectModel.DocumentListOptions options, System.AsyncCallback callback, object asyncState);

        Midway.ObjectModel.DocumentList EndGetDocumentList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetInnKppNameByBoxId", ReplyAction="http://synerdocs.ru/IExchangeService/GetInnKppNameByBoxIdResponse")]
        Midway.ObjectModel.InnKppName GetInnKppNameByBoxId(string token, string boxId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetInnKppNameByBoxId", ReplyAction="http://synerdocs.ru/IExchangeService/GetInnKppNameByBoxIdResponse")]
        System.IAsyncResult BeginGetInnKppNameByBoxId(string token, string boxId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.InnKppName EndGetInnKppNameByBoxId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SearchContacts", ReplyAction="http://synerdocs.ru/IExchangeService/SearchContactsResponse")]
        Midway.ObjectModel.ContactSearchResult SearchContacts(string authToken, Midway.ObjectModel.ContactSearchOptions contactSearchOptions);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SearchContacts", ReplyAction="http://synerdocs.ru/IExchangeService/SearchContactsResponse")]
        System.IAsyncResult BeginSearchContacts(string authToken, Midway.ObjectModel.ContactSearchOptions contactSearchOptions, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.ContactSearchResult EndSearchContacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetContact", ReplyAction="http://synerdocs.ru/IExchangeService/GetContactResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.Contact GetContact(string authToken, int organizationId, int contragentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetContact", ReplyAction="http://synerdocs.ru/IExchangeService/GetContactResponse")]
        System.IAsyncResult BeginGetContact(string authToken, int organizationId, int contragentId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.Contact EndGetContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AcceptAuthorization", ReplyAction="http://synerdocs.ru/IExchangeService/AcceptAuthorizationResponse")]
        Midway.ObjectModel.ContactStatus AcceptAuthorization(string authToken, int organizationId, int contragentId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AcceptAuthorization", ReplyAction="http://synerdocs.ru/IExchangeService/AcceptAuthorizationResponse")]
        System.IAsyncResult BeginAcceptAuthorization(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.ContactStatus EndAcceptAuthorization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/RejectAuthorization", ReplyAction="http://synerdocs.ru/IExchangeService/RejectAuthorizationResponse")]
        Midway.ObjectModel.ContactStatus RejectAuthorization(string authToken, int organizationId, int contragentId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/RejectAuthorization", ReplyAction="http://synerdocs.ru/IExchangeService/RejectAuthorizationResponse")]
        System.IAsyncResult BeginRejectAuthorization(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.ContactStatus EndRejectAuthorization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SendAuthRequest", ReplyAction="http://synerdocs.ru/IExchangeService/SendAuthRequestResponse")]
        void SendAuthRequest(string authToken, int organizationId, int contragentId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SendAuthRequest", ReplyAction="http://synerdocs.ru/IExchangeService/SendAuthRequestResponse")]
        System.IAsyncResult BeginSendAuthRequest(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState);
        
        void EndSendAuthRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CancelAuthRequest", ReplyAction="http://synerdocs.ru/IExchangeService/CancelAuthRequestResponse")]
        void CancelAuthRequest(string authToken, int organizationId, int contragentId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CancelAuthRequest", ReplyAction="http://synerdocs.ru/IExchangeService/CancelAuthRequestResponse")]
        System.IAsyncResult BeginCancelAuthRequest(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState);
        
        void EndCancelAuthRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AcceptAuthRequest", ReplyAction="http://synerdocs.ru/IExchangeService/AcceptAuthRequestResponse")]
        void AcceptAuthRequest(string authToken, int organizationId, int contragentId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AcceptAuthRequest", ReplyAction="http://synerdocs.ru/IExchangeService/AcceptAuthRequestResponse")]
        System.IAsyncResult BeginAcceptAuthRequest(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState);
        
        void EndAcceptAuthRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/RejectAuthRequest", ReplyAction="http://synerdocs.ru/IExchangeService/RejectAuthRequestResponse")]
        void RejectAuthRequest(string authToken, int organizationId, int contragentId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/RejectAuthRequest", ReplyAction="http://synerdocs.ru/IExchangeService/RejectAuthRequestResponse")]
        System.IAsyncResult BeginRejectAuthRequest(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState);
        
        void EndRejectAuthRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DeleteContact", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteContactResponse")]
        void DeleteContact(string authToken, int organizationId, int contragentId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DeleteContact", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteContactResponse")]
        System.IAsyncResult BeginDeleteContact(string authToken, int organizationId, int contragentId, string comment, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetOrganizationByInnKpp", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationByInnKppResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        Midway.ObjectModel.Organization GetOrganizationByInnKpp(string authToken, string inn, string kpp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetOrganizationByInnKpp", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationByInnKppResponse")]
        System.IAsyncResult BeginGetOrganizationByInnKpp(string authToken, string inn, string kpp, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.Organization EndGetOrganizationByInnKpp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetOrganizationBy", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationByResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        Midway.ObjectModel.Organization GetOrganizationBy(string authToken, string boxId, Midway.ObjectModel.OrganizationByCriteria criteria, Midway.ObjectModel.OrganizationByCriteriaValues values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetOrganizationBy", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationByResponse")]
        System.IAsyncResult BeginGetOrganizationBy(string authToken, string boxId, Midway.ObjectModel.OrganizationByCriteria criteria, Midway.ObjectModel.OrganizationByCriteriaValues values, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.Organization EndGetOrganizationBy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetErrorText", ReplyAction="http://synerdocs.ru/IExchangeService/GetErrorTextResponse")]
        string GetErrorText(Midway.ObjectModel.Exceptions.ServiceErrorCode code);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetErrorText", ReplyAction="http://synerdocs.ru/IExchangeService/GetErrorTextResponse")]
        System.IAsyncResult BeginGetErrorText(Midway.ObjectModel.Exceptions.ServiceErrorCode code, System.AsyncCallback callback, object asyncState);
        
        string EndGetErrorText(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetBoxes", ReplyAction="http://synerdocs.ru/IExchangeService/GetBoxesResponse")]
        Midway.ObjectModel.BoxInfo[] GetBoxes(string authToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetBoxes", ReplyAction="http://synerdocs.ru/IExchangeService/GetBoxesResponse")]
        System.IAsyncResult BeginGetBoxes(string authToken, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.BoxInfo[] EndGetBoxes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetSubjectInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetSubjectInfoResponse")]
        Midway.ObjectModel.SubjectInfo GetSubjectInfo(string authToken, string subjectBoxId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetSubjectInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetSubjectInfoResponse")]
        System.IAsyncResult BeginGetSubjectInfo(string authToken, string subjectBoxId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SubjectInfo EndGetSubjectInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetSpecialOperatorInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetSpecialOperatorInfoResponse")]
        Midway.ObjectModel.SubjectInfo GetSpecialOperatorInfo(string authToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetSpecialOperatorInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetSpecialOperatorInfoResponse")]
        System.IAsyncResult BeginGetSpecialOperatorInfo(string authToken, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SubjectInfo EndGetSpecialOperatorInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AddOrganizationStructureElement", ReplyAction="http://synerdocs.ru/IExchangeService/AddOrganizationStructureElementResponse")]
        string AddOrganizationStructureElement(string authToken, Midway.ObjectModel.OrganizationStructureElement element);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AddOrganizationStructureElement", ReplyAction="http://synerdocs.ru/IExchangeService/AddOrganizationStructureElementResponse")]
        System.IAsyncResult BeginAddOrganizationStructureElement(string authToken, Midway.ObjectModel.OrganizationStructureElement element, System.AsyncCallback callback, object asyncState);
        
        string EndAddOrganizationStructureElement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DeleteOrganizationStructureElement", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteOrganizationStructureElementResponse")]
        void DeleteOrganizationStructureElement(string authToken, string organizationId, string elementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DeleteOrganizationStructureElement", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteOrganizationStructureElementResponse")]
        System.IAsyncResult BeginDeleteOrganizationStructureElement(string authToken, string organizationId, string elementId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteOrganizationStructureElement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ModifyOrganizationStructureElement", ReplyAction="http://synerdocs.ru/IExchangeService/ModifyOrganizationStructureElementResponse")]
        void ModifyOrganizationStructureElement(string authToken, Midway.ObjectModel.OrganizationStructureElement element);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ModifyOrganizationStructureElement", ReplyAction="http://synerdocs.ru/IExchangeService/ModifyOrganizationStructureElementResponse")]
        System.IAsyncResult BeginModifyOrganizationStructureElement(string authToken, Midway.ObjectModel.OrganizationStructureElement element, System.AsyncCallback callback, object asyncState);
        
        void EndModifyOrganizationStructureElement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetOrganizationStructure", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationStructureResponse")]
        Midway.ObjectModel.OrganizationStructureElement[] GetOrganizationStructure(string authToken, string boxId, string organizationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetOrganizationStructure", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationStructureResponse")]
        System.IAsyncResult BeginGetOrganizationStructure(string authToken, string boxId, string organizationId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.OrganizationStructureElement[] EndGetOrganizationStructure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/OrganizationStructureHasSingleElement", ReplyAction="http://synerdocs.ru/IExchangeService/OrganizationStructureHasSingleElementResponse")]
        bool OrganizationStructureHasSingleElement(string authToken, string organizationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/OrganizationStructureHasSingleElement", ReplyAction="http://synerdocs.ru/IExchangeService/OrganizationStructureHasSingleElementResponse")]
        System.IAsyncResult BeginOrganizationStructureHasSingleElement(string authToken, string organizationId, System.AsyncCallback callback, object asyncState);
        
        bool EndOrganizationStructureHasSingleElement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetOrganizationStructureElementChildren", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationStructureElementChildrenResponse")]
        Midway.ObjectModel.OrganizationStructureElement[] GetOrganizationStructureElementChildren(string authToken, string organizationId, string orgStructureElementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetOrganizationStructureElementChildren", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationStructureElementChildrenResponse")]
        System.IAsyncResult BeginGetOrganizationStructureElementChildren(string authToken, string organizationId, string orgStructureElementId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.OrganizationStructureElement[] EndGetOrganizationStructureElementChildren(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetVersion", ReplyAction="http://synerdocs.ru/IExchangeService/GetVersionResponse")]
        string GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetVersion", ReplyAction="http://synerdocs.ru/IExchangeService/GetVersionResponse")]
        System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState);
        
        string EndGetVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CanSendInvoice", ReplyAction="http://synerdocs.ru/IExchangeService/CanSendInvoiceResponse")]
        bool CanSendInvoice(string authToken, string certHash);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CanSendInvoice", ReplyAction="http://synerdocs.ru/IExchangeService/CanSendInvoiceResponse")]
        System.IAsyncResult BeginCanSendInvoice(string authToken, string certHash, System.AsyncCallback callback, object asyncState);
        
        bool EndCanSendInvoice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CheckQualifiedCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/CheckQualifiedCertificateResponse")]
        Midway.ObjectModel.CertificateValidationResult CheckQualifiedCertificate(byte[] certificate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CheckQualifiedCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/CheckQualifiedCertificateResponse")]
        System.IAsyncResult BeginCheckQualifiedCertificate(byte[] certificate, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.CertificateValidationResult EndCheckQualifiedCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetBoxCertificates", ReplyAction="http://synerdocs.ru/IExchangeService/GetBoxCertificatesResponse")]
        Midway.ObjectModel.BoxCertificate[] GetBoxCertificates(string authToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetBoxCertificates", ReplyAction="http://synerdocs.ru/IExchangeService/GetBoxCertificatesResponse")]
        System.IAsyncResult BeginGetBoxCertificates(string authToken, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.BoxCertificate[] EndGetBoxCertificates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetRequiredNotices", ReplyAction="http://synerdocs.ru/IExchangeService/GetRequiredNoticesResponse")]
        Midway.ObjectModel.ServiceNotice[] GetRequiredNotices(string authToken, string boxId, string certThumbprint);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetRequiredNotices", ReplyAction="http://synerdocs.ru/IExchangeService/GetRequiredNoticesResponse")]
        System.IAsyncResult BeginGetRequiredNotices(string authToken, string boxId, string certThumbprint, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.ServiceNotice[] EndGetRequiredNotices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetEnhancedSign", ReplyAction="http://synerdocs.ru/IExchangeService/GetEnhancedSignResponse")]
        Midway.ObjectModel.EnhancedSign GetEnhancedSign(string authToken, string boxId, byte[] sign);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetEnhancedSign", ReplyAction="http://synerdocs.ru/IExchangeService/GetEnhancedSignResponse")]
        System.IAsyncResult BeginGetEnhancedSign(string authToken, string boxId, byte[] sign, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.EnhancedSign EndGetEnhancedSign(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetEnhancedSignById", ReplyAction="http://synerdocs.ru/IExchangeService/GetEnhancedSignByIdResponse")]
        Midway.ObjectModel.EnhancedSign GetEnhancedSignById(string authToken, string boxId, string signId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetEnhancedSignById", ReplyAction="http://synerdocs.ru/IExchangeService/GetEnhancedSignByIdResponse")]
        System.IAsyncResult BeginGetEnhancedSignById(string authToken, string boxId, string signId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.EnhancedSign EndGetEnhancedSignById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DownloadDocumentFlowArchive", ReplyAction="http://synerdocs.ru/IExchangeService/DownloadDocumentFlowArchiveResponse")]
        Midway.ObjectModel.NamedContent DownloadDocumentFlowArchive(string authToken, string boxId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DownloadDocumentFlowArchive", ReplyAction="http://synerdocs.ru/IExchangeService/DownloadDocumentFlowArchiveResponse")]
        System.IAsyncResult BeginDownloadDocumentFlowArchive(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndDownloadDocumentFlowArchive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetOrganizationListByInnKpp", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationListByInnKppResponse")]
        Midway.ObjectModel.Organization[] GetOrganizationListByInnKpp(string authToken, string inn, string kpp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetOrganizationListByInnKpp", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationListByInnKppResponse")]
        System.IAsyncResult BeginGetOrganizationListByInnKpp(string authToken, string inn, string kpp, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.Organization[] EndGetOrganizationListByInnKpp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CheckCertificates", ReplyAction="http://synerdocs.ru/IExchangeService/CheckCertificatesResponse")]
        string[] CheckCertificates(string[] thumbprints);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CheckCertificates", ReplyAction="http://synerdocs.ru/IExchangeService/CheckCertificatesResponse")]
        System.IAsyncResult BeginCheckCertificates(string[] thumbprints, System.AsyncCallback callback, object asyncState);
        
        string[] EndCheckCertificates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetUserInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetUserInfoResponse")]
        Midway.ObjectModel.User GetUserInfo(string authToken, string boxId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetUserInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetUserInfoResponse")]
        System.IAsyncResult BeginGetUserInfo(string authToken, string boxId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.User EndGetUserInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/Register", ReplyAction="http://synerdocs.ru/IExchangeService/RegisterResponse")]
        Midway.ObjectModel.RegisterResult Register(Midway.ObjectModel.RegisterModel registerModel, byte[] certificate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/Register", ReplyAction="http://synerdocs.ru/IExchangeService/RegisterResponse")]
        System.IAsyncResult BeginRegister(Midway.ObjectModel.RegisterModel registerModel, byte[] certificate, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.RegisterResult EndRegister(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AcceptRegulation", ReplyAction="http://synerdocs.ru/IExchangeService/AcceptRegulationResponse")]
        bool AcceptRegulation(string authToken, string boxId, [System.ServiceModel.MessageParameterAttribute(Name="acceptRegulation")] bool acceptRegulation1);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AcceptRegulation", ReplyAction="http://synerdocs.ru/IExchangeService/AcceptRegulationResponse")]
        System.IAsyncResult BeginAcceptRegulation(string authToken, string boxId, bool acceptRegulation, System.AsyncCallback callback, object asyncState);
        
        bool EndAcceptRegulation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/HasQualifiedCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/HasQualifiedCertificateResponse")]
        bool HasQualifiedCertificate(string authToken, string contragentBoxId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/HasQualifiedCertificate", ReplyAction="http://synerdocs.ru/IExchangeService/HasQualifiedCertificateResponse")]
        System.IAsyncResult BeginHasQualifiedCertificate(string authToken, string contragentBoxId, System.AsyncCallback callback, object asyncState);
        
        bool EndHasQualifiedCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SendUnsignedMessage", ReplyAction="http://synerdocs.ru/IExchangeService/SendUnsignedMessageResponse")]
        Midway.ObjectModel.SentMessage SendUnsignedMessage(string authToken, Midway.ObjectModel.UnsignedMessage message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SendUnsignedMessage", ReplyAction="http://synerdocs.ru/IExchangeService/SendUnsignedMessageResponse")]
        System.IAsyncResult BeginSendUnsignedMessage(string authToken, Midway.ObjectModel.UnsignedMessage message, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SentMessage EndSendUnsignedMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SendForwardMessage", ReplyAction="http://synerdocs.ru/IExchangeService/SendForwardMessageResponse")]
        Midway.ObjectModel.SentMessage SendForwardMessage(string authToken, Midway.ObjectModel.ForwardMessage message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SendForwardMessage", ReplyAction="http://synerdocs.ru/IExchangeService/SendForwardMessageResponse")]
        System.IAsyncResult BeginSendForwardMessage(string authToken, Midway.ObjectModel.ForwardMessage message, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SentMessage EndSendForwardMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SignDocument", ReplyAction="http://synerdocs.ru/IExchangeService/SignDocumentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        void SignDocument(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.Sign sign);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SignDocument", ReplyAction="http://synerdocs.ru/IExchangeService/SignDocumentResponse")]
        System.IAsyncResult BeginSignDocument(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.Sign sign, System.AsyncCallback callback, object asyncState);
        
        void EndSignDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SignDocumentWithSimpleSignature", ReplyAction="http://synerdocs.ru/IExchangeService/SignDocumentWithSimpleSignatureResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        void SignDocumentWithSimpleSignature(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.SimpleSignature signature);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SignDocumentWithSimpleSignature", ReplyAction="http://synerdocs.ru/IExchangeService/SignDocumentWithSimpleSignatureResponse")]
        System.IAsyncResult BeginSignDocumentWithSimpleSignature(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.SimpleSignature signature, System.AsyncCallback callback, object asyncState);
        
        void EndSignDocumentWithSimpleSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/RejectSign", ReplyAction="http://synerdocs.ru/IExchangeService/RejectSignResponse")]
        void RejectSign(string authToken, Midway.ObjectModel.FlowType flowType, [System.ServiceModel.MessageParameterAttribute(Name="rejectSign")] Midway.ObjectModel.RejectSign rejectSign1);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/RejectSign", ReplyAction="http://synerdocs.ru/IExchangeService/RejectSignResponse")]
        System.IAsyncResult BeginRejectSign(string authToken, Midway.ObjectModel.FlowType flowType, Midway.ObjectModel.RejectSign rejectSign, System.AsyncCallback callback, object asyncState);
        
        void EndRejectSign(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDocumentEntries", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentEntriesResponse")]
        Midway.ObjectModel.DocumentEntryList GetDocumentEntries(string authToken, Midway.ObjectModel.DocumentEntryOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDocumentEntries", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentEntriesResponse")]
        System.IAsyncResult BeginGetDocumentEntries(string authToken, Midway.ObjectModel.DocumentEntryOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentEntryList EndGetDocumentEntries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetFlowDocumentInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetFlowDocumentInfoResponse")]
        Midway.ObjectModel.FlowDocumentInfo GetFlowDocumentInfo(string authToken, string boxId, string documentId, Midway.ObjectModel.FlowDocumentInfoRequestParams requestParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetFlowDocumentInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetFlowDocumentInfoResponse")]
        System.IAsyncResult BeginGetFlowDocumentInfo(string authToken, string boxId, string documentId, Midway.ObjectModel.FlowDocumentInfoRequestParams requestParams, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.FlowDocumentInfo EndGetFlowDocumentInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SendInternalMessage", ReplyAction="http://synerdocs.ru/IExchangeService/SendInternalMessageResponse")]
        Midway.ObjectModel.SentMessage SendInternalMessage(string authToken, Midway.ObjectModel.InternalMessage message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SendInternalMessage", ReplyAction="http://synerdocs.ru/IExchangeService/SendInternalMessageResponse")]
        System.IAsyncResult BeginSendInternalMessage(string authToken, Midway.ObjectModel.InternalMessage message, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SentMessage EndSendInternalMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetInternalDocuments", ReplyAction="http://synerdocs.ru/IExchangeService/GetInternalDocumentsResponse")]
        Midway.ObjectModel.DocumentEntryList GetInternalDocuments(string authToken, Midway.ObjectModel.InternalListOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetInternalDocuments", ReplyAction="http://synerdocs.ru/IExchangeService/GetInternalDocumentsResponse")]
        System.IAsyncResult BeginGetInternalDocuments(string authToken, Midway.ObjectModel.InternalListOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentEntryList EndGetInternalDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/MoveDocumentToDepartment", ReplyAction="http://synerdocs.ru/IExchangeService/MoveDocumentToDepartmentResponse")]
        bool MoveDocumentToDepartment(string authToken, string boxId, string documentId, string departmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/MoveDocumentToDepartment", ReplyAction="http://synerdocs.ru/IExchangeService/MoveDocumentToDepartmentResponse")]
        System.IAsyncResult BeginMoveDocumentToDepartment(string authToken, string boxId, string documentId, string departmentId, System.AsyncCallback callback, object asyncState);
        
        bool EndMoveDocumentToDepartment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/MoveDocumentsToDepartment", ReplyAction="http://synerdocs.ru/IExchangeService/MoveDocumentsToDepartmentResponse")]
        string[] MoveDocumentsToDepartment(string authToken, string boxId, string[] documentIds, string departmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/MoveDocumentsToDepartment", ReplyAction="http://synerdocs.ru/IExchangeService/MoveDocumentsToDepartmentResponse")]
        System.IAsyncResult BeginMoveDocumentsToDepartment(string authToken, string boxId, string[] documentIds, string departmentId, System.AsyncCallback callback, object asyncState);
        
        string[] EndMoveDocumentsToDepartment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDepartmentEmployees", ReplyAction="http://synerdocs.ru/IExchangeService/GetDepartmentEmployeesResponse")]
        Midway.ObjectModel.User[] GetDepartmentEmployees(string authToken, string boxId, string departmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDepartmentEmployees", ReplyAction="http://synerdocs.ru/IExchangeService/GetDepartmentEmployeesResponse")]
        System.IAsyncResult BeginGetDepartmentEmployees(string authToken, string boxId, string departmentId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.User[] EndGetDepartmentEmployees(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CreateDocumentTag", ReplyAction="http://synerdocs.ru/IExchangeService/CreateDocumentTagResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        string CreateDocumentTag(string authToken, Midway.ObjectModel.DocumentTag documentTag);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CreateDocumentTag", ReplyAction="http://synerdocs.ru/IExchangeService/CreateDocumentTagResponse")]
        System.IAsyncResult BeginCreateDocumentTag(string authToken, Midway.ObjectModel.DocumentTag documentTag, System.AsyncCallback callback, object asyncState);
        
        string EndCreateDocumentTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DeleteDocumentTag", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteDocumentTagResponse")]
        void DeleteDocumentTag(string authToken, string documentTagId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DeleteDocumentTag", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteDocumentTagResponse")]
        System.IAsyncResult BeginDeleteDocumentTag(string authToken, string documentTagId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDocumentTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDocumentTag", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentTagResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.DocumentTag GetDocumentTag(string authToken, string documentTagId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDocumentTag", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentTagResponse")]
        System.IAsyncResult BeginGetDocumentTag(string authToken, string documentTagId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentTag EndGetDocumentTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDocumentTagList", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentTagListResponse")]
        Midway.ObjectModel.DocumentTag[] GetDocumentTagList(string authToken, string boxId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDocumentTagList", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentTagListResponse")]
        System.IAsyncResult BeginGetDocumentTagList(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentTag[] EndGetDocumentTagList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/AddOrganizationPromoCode", ReplyAction="http://synerdocs.ru/IExchangeService/AddOrganizationPromoCodeResponse")]
        void AddOrganizationPromoCode(string authToken, string boxId, string promoCodeName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/AddOrganizationPromoCode", ReplyAction="http://synerdocs.ru/IExchangeService/AddOrganizationPromoCodeResponse")]
        System.IAsyncResult BeginAddOrganizationPromoCode(string authToken, string boxId, string promoCodeName, System.AsyncCallback callback, object asyncState);
        
        void EndAddOrganizationPromoCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetOrganizationPromoCodeList", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationPromoCodeListResponse")]
        Midway.ObjectModel.OrganizationPromoCode[] GetOrganizationPromoCodeList(string authToken, string boxId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetOrganizationPromoCodeList", ReplyAction="http://synerdocs.ru/IExchangeService/GetOrganizationPromoCodeListResponse")]
        System.IAsyncResult BeginGetOrganizationPromoCodeList(string authToken, string boxId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.OrganizationPromoCode[] EndGetOrganizationPromoCodeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetPromoCodeByName", ReplyAction="http://synerdocs.ru/IExchangeService/GetPromoCodeByNameResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationPromoCode))]
        Midway.ObjectModel.PromoCode GetPromoCodeByName(string authToken, string promoCodeName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetPromoCodeByName", ReplyAction="http://synerdocs.ru/IExchangeService/GetPromoCodeByNameResponse")]
        System.IAsyncResult BeginGetPromoCodeByName(string authToken, string promoCodeName, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.PromoCode EndGetPromoCodeByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DeleteOrganizationPromoCode", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteOrganizationPromoCodeResponse")]
        void DeleteOrganizationPromoCode(string authToken, string boxId, string organizationPromoCodeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DeleteOrganizationPromoCode", ReplyAction="http://synerdocs.ru/IExchangeService/DeleteOrganizationPromoCodeResponse")]
        System.IAsyncResult BeginDeleteOrganizationPromoCode(string authToken, string boxId, string organizationPromoCodeId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteOrganizationPromoCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CheckCertificateList", ReplyAction="http://synerdocs.ru/IExchangeService/CheckCertificateListResponse")]
        Midway.ObjectModel.CertificateCheckInfo[] CheckCertificateList(string[] thumbprints);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CheckCertificateList", ReplyAction="http://synerdocs.ru/IExchangeService/CheckCertificateListResponse")]
        System.IAsyncResult BeginCheckCertificateList(string[] thumbprints, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.CertificateCheckInfo[] EndCheckCertificateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateStatementOfInvoiceReglament", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateStatementOfInvoiceReglamentResponse")]
        Midway.ObjectModel.NamedContent GenerateStatementOfInvoiceReglament(string authToken, string boxId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateStatementOfInvoiceReglament", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateStatementOfInvoiceReglamentResponse")]
        System.IAsyncResult BeginGenerateStatementOfInvoiceReglament(string authToken, string boxId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndGenerateStatementOfInvoiceReglament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/SendStatementOfInvoiceReglament", ReplyAction="http://synerdocs.ru/IExchangeService/SendStatementOfInvoiceReglamentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ServiceDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ServiceDocumentWithSimpleSignature))]
        Midway.ObjectModel.SentMessage SendStatementOfInvoiceReglament(string authToken, Midway.ObjectModel.MessageOfStatement message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/SendStatementOfInvoiceReglament", ReplyAction="http://synerdocs.ru/IExchangeService/SendStatementOfInvoiceReglamentResponse")]
        System.IAsyncResult BeginSendStatementOfInvoiceReglament(string authToken, Midway.ObjectModel.MessageOfStatement message, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SentMessage EndSendStatementOfInvoiceReglament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CheckNeedToStatementOfInvoiceReglament", ReplyAction="http://synerdocs.ru/IExchangeService/CheckNeedToStatementOfInvoiceReglamentResponse")]
        bool CheckNeedToStatementOfInvoiceReglament(string authToken, string boxId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CheckNeedToStatementOfInvoiceReglament", ReplyAction="http://synerdocs.ru/IExchangeService/CheckNeedToStatementOfInvoiceReglamentResponse")]
        System.IAsyncResult BeginCheckNeedToStatementOfInvoiceReglament(string authToken, string boxId, System.AsyncCallback callback, object asyncState);
        
        bool EndCheckNeedToStatementOfInvoiceReglament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseGeneralTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGeneralTransferSellerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneralTransferSeller ParseGeneralTransferSeller(string authToken, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseGeneralTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGeneralTransferSellerResponse")]
        System.IAsyncResult BeginParseGeneralTransferSeller(string authToken, byte[] content, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneralTransferSeller EndParseGeneralTransferSeller(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseGeneralTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGeneralTransferBuyerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneralTransferBuyer ParseGeneralTransferBuyer(string authToken, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseGeneralTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGeneralTransferBuyerResponse")]
        System.IAsyncResult BeginParseGeneralTransferBuyer(string authToken, byte[] content, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneralTransferBuyer EndParseGeneralTransferBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseWorksTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/ParseWorksTransferSellerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.WorksTransferSeller ParseWorksTransferSeller(string authToken, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseWorksTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/ParseWorksTransferSellerResponse")]
        System.IAsyncResult BeginParseWorksTransferSeller(string authToken, byte[] content, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.WorksTransferSeller EndParseWorksTransferSeller(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseWorksTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/ParseWorksTransferBuyerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.WorksTransferBuyer ParseWorksTransferBuyer(string authToken, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseWorksTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/ParseWorksTransferBuyerResponse")]
        System.IAsyncResult BeginParseWorksTransferBuyer(string authToken, byte[] content, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.WorksTransferBuyer EndParseWorksTransferBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseGoodsTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGoodsTransferSellerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GoodsTransferSeller ParseGoodsTransferSeller(string authToken, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseGoodsTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGoodsTransferSellerResponse")]
        System.IAsyncResult BeginParseGoodsTransferSeller(string authToken, byte[] content, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GoodsTransferSeller EndParseGoodsTransferSeller(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseGoodsTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGoodsTransferBuyerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GoodsTransferBuyer ParseGoodsTransferBuyer(string authToken, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseGoodsTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGoodsTransferBuyerResponse")]
        System.IAsyncResult BeginParseGoodsTransferBuyer(string authToken, byte[] content, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GoodsTransferBuyer EndParseGoodsTransferBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseGeneralTransferCorrectionSeller", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGeneralTransferCorrectionSellerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneralTransferCorrectionSeller ParseGeneralTransferCorrectionSeller(string authToken, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseGeneralTransferCorrectionSeller", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGeneralTransferCorrectionSellerResponse")]
        System.IAsyncResult BeginParseGeneralTransferCorrectionSeller(string authToken, byte[] content, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneralTransferCorrectionSeller EndParseGeneralTransferCorrectionSeller(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseGeneralTransferCorrectionBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGeneralTransferCorrectionBuyerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneralTransferCorrectionBuyer ParseGeneralTransferCorrectionBuyer(string authToken, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseGeneralTransferCorrectionBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/ParseGeneralTransferCorrectionBuyerResponse")]
        System.IAsyncResult BeginParseGeneralTransferCorrectionBuyer(string authToken, byte[] content, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneralTransferCorrectionBuyer EndParseGeneralTransferCorrectionBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillConsignorTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillConsignorTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeOperationCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntityCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ForeignCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentShortInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.TransportWaybillConsignorTitleParsingResponse ParseTransportWaybillConsignorTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleParsingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillConsignorTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillConsignorTitleResponse")]
        System.IAsyncResult BeginParseTransportWaybillConsignorTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleParsingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.TransportWaybillConsignorTitleParsingResponse EndParseTransportWaybillConsignorTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCargoReceivedTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCargoReceivedTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeOperationCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.TransportWaybillCargoReceivedTitleParsingResponse ParseTransportWaybillCargoReceivedTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedParsingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCargoReceivedTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCargoReceivedTitleResponse")]
        System.IAsyncResult BeginParseTransportWaybillCargoReceivedTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedParsingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.TransportWaybillCargoReceivedTitleParsingResponse EndParseTransportWaybillCargoReceivedTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCargoDeliveredTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCargoDeliveredTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeOperationCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.TransportWaybillCargoDeliveredTitleParsingResponse ParseTransportWaybillCargoDeliveredTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredParsingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCargoDeliveredTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCargoDeliveredTitleResponse")]
        System.IAsyncResult BeginParseTransportWaybillCargoDeliveredTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredParsingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.TransportWaybillCargoDeliveredTitleParsingResponse EndParseTransportWaybillCargoDeliveredTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillConsigneeTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillConsigneeTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeOperationCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.TransportWaybillConsigneeTitleParsingResponse ParseTransportWaybillConsigneeTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleParsingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillConsigneeTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillConsigneeTitleResponse")]
        System.IAsyncResult BeginParseTransportWaybillConsigneeTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleParsingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.TransportWaybillConsigneeTitleParsingResponse EndParseTransportWaybillConsigneeTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCarrierTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCarrierTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeOperationCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.TransportWaybillCarrierTitleParsingResponse ParseTransportWaybillCarrierTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleParsingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCarrierTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillCarrierTitleResponse")]
        System.IAsyncResult BeginParseTransportWaybillCarrierTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleParsingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.TransportWaybillCarrierTitleParsingResponse EndParseTransportWaybillCarrierTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillDeliveryPlaceChangeTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillDeliveryPlaceChangeTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeOperationCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntityCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ForeignCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntityPlaceChangeInitiator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurPlaceChangeInitiator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualPlaceChangeInitiator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingResponse ParseTransportWaybillDeliveryPlaceChangeTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/ParseTransportWaybillDeliveryPlaceChangeTitle", ReplyAction="http://synerdocs.ru/IExchangeService/ParseTransportWaybillDeliveryPlaceChangeTitleResponse")]
        System.IAsyncResult BeginParseTransportWaybillDeliveryPlaceChangeTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleParsingResponse EndParseTransportWaybillDeliveryPlaceChangeTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateWorksTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateWorksTransferSellerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneratedContent GenerateWorksTransferSeller(string authToken, Midway.ObjectModel.WorksTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateWorksTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateWorksTransferSellerResponse")]
        System.IAsyncResult BeginGenerateWorksTransferSeller(string authToken, Midway.ObjectModel.WorksTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneratedContent EndGenerateWorksTransferSeller(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateGoodsTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGoodsTransferSellerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneratedContent GenerateGoodsTransferSeller(string authToken, Midway.ObjectModel.GoodsTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateGoodsTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGoodsTransferSellerResponse")]
        System.IAsyncResult BeginGenerateGoodsTransferSeller(string authToken, Midway.ObjectModel.GoodsTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneratedContent EndGenerateGoodsTransferSeller(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferSellerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneratedContent GenerateGeneralTransferSeller(string authToken, Midway.ObjectModel.GeneralTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferSeller", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferSellerResponse")]
        System.IAsyncResult BeginGenerateGeneralTransferSeller(string authToken, Midway.ObjectModel.GeneralTransferSeller model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneratedContent EndGenerateGeneralTransferSeller(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferCorrectionSeller", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferCorrectionSellerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneratedContent GenerateGeneralTransferCorrectionSeller(string authToken, Midway.ObjectModel.GeneralTransferCorrectionSeller model, Midway.ObjectModel.DocumentGenerationOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferCorrectionSeller", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferCorrectionSellerResponse")]
        System.IAsyncResult BeginGenerateGeneralTransferCorrectionSeller(string authToken, Midway.ObjectModel.GeneralTransferCorrectionSeller model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneratedContent EndGenerateGeneralTransferCorrectionSeller(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateWorksTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateWorksTransferBuyerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.GeneratedContent GenerateWorksTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.WorksTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateWorksTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateWorksTransferBuyerResponse")]
        System.IAsyncResult BeginGenerateWorksTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.WorksTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneratedContent EndGenerateWorksTransferBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateGoodsTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGoodsTransferBuyerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneratedContent GenerateGoodsTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GoodsTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateGoodsTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGoodsTransferBuyerResponse")]
        System.IAsyncResult BeginGenerateGoodsTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GoodsTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneratedContent EndGenerateGoodsTransferBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferBuyerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneratedContent GenerateGeneralTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferBuyerResponse")]
        System.IAsyncResult BeginGenerateGeneralTransferBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneratedContent EndGenerateGeneralTransferBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferCorrectionBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferCorrectionBuyerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.GeneratedContent GenerateGeneralTransferCorrectionBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferCorrectionBuyer model, Midway.ObjectModel.DocumentGenerationOptions options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferCorrectionBuyer", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateGeneralTransferCorrectionBuyerResponse")]
        System.IAsyncResult BeginGenerateGeneralTransferCorrectionBuyer(string authToken, string boxId, string documentId, Midway.ObjectModel.GeneralTransferCorrectionBuyer model, Midway.ObjectModel.DocumentGenerationOptions options, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.GeneratedContent EndGenerateGeneralTransferCorrectionBuyer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillConsignorTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillConsignorTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.EmployeeOperationCredentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntityCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ForeignCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentShortInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ShippingDocument))]
        Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillConsignorTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleGeneratingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillConsignorTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillConsignorTitleResponse")]
        System.IAsyncResult BeginGenerateTransportWaybillConsignorTitle(Midway.ObjectModel.UserOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsignorTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillConsignorTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCargoReceivedTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCargoReceivedTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillCargoReceivedTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedTitleGeneratingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCargoReceivedTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCargoReceivedTitleResponse")]
        System.IAsyncResult BeginGenerateTransportWaybillCargoReceivedTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoReceivedTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillCargoReceivedTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCargoDeliveredTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCargoDeliveredTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillCargoDeliveredTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredTitleGeneratingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCargoDeliveredTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCargoDeliveredTitleResponse")]
        System.IAsyncResult BeginGenerateTransportWaybillCargoDeliveredTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCargoDeliveredTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillCargoDeliveredTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillConsigneeTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillConsigneeTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillConsigneeTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleGeneratingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillConsigneeTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillConsigneeTitleResponse")]
        System.IAsyncResult BeginGenerateTransportWaybillConsigneeTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillConsigneeTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillConsigneeTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCarrierTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCarrierTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillCarrierTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleGeneratingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCarrierTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillCarrierTitleResponse")]
        System.IAsyncResult BeginGenerateTransportWaybillCarrierTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillCarrierTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillCarrierTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillDeliveryPlaceChangeTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillDeliveryPlaceChangeTitleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntityCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ForeignCounterparty))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntityPlaceChangeInitiator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurPlaceChangeInitiator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualPlaceChangeInitiator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.LegalEntitySigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualEntrepreneurSigner))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.IndividualSigner))]
        Midway.ObjectModel.DocumentGenerationResponse GenerateTransportWaybillDeliveryPlaceChangeTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillDeliveryPlaceChangeTitle", ReplyAction="http://synerdocs.ru/IExchangeService/GenerateTransportWaybillDeliveryPlaceChangeTitleResponse")]
        System.IAsyncResult BeginGenerateTransportWaybillDeliveryPlaceChangeTitle(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.DocumentGenerationResponse EndGenerateTransportWaybillDeliveryPlaceChangeTitle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/DownloadPdfDocument", ReplyAction="http://synerdocs.ru/IExchangeService/DownloadPdfDocumentResponse")]
        Midway.ObjectModel.NamedContent DownloadPdfDocument(string authToken, string boxId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/DownloadPdfDocument", ReplyAction="http://synerdocs.ru/IExchangeService/DownloadPdfDocumentResponse")]
        System.IAsyncResult BeginDownloadPdfDocument(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NamedContent EndDownloadPdfDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/RegisterSubscriber", ReplyAction="http://synerdocs.ru/IExchangeService/RegisterSubscriberResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.OrganizationAddress))]
        Midway.ObjectModel.RegistrationResponse RegisterSubscriber(Midway.ObjectModel.RegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/RegisterSubscriber", ReplyAction="http://synerdocs.ru/IExchangeService/RegisterSubscriberResponse")]
        System.IAsyncResult BeginRegisterSubscriber(Midway.ObjectModel.RegistrationRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.RegistrationResponse EndRegisterSubscriber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CreateNonActiveSubscriber", ReplyAction="http://synerdocs.ru/IExchangeService/CreateNonActiveSubscriberResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.NonActiveSubscriberCreationResponse CreateNonActiveSubscriber(string authToken, Midway.ObjectModel.NonActiveSubscriberCreationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CreateNonActiveSubscriber", ReplyAction="http://synerdocs.ru/IExchangeService/CreateNonActiveSubscriberResponse")]
        System.IAsyncResult BeginCreateNonActiveSubscriber(string authToken, Midway.ObjectModel.NonActiveSubscriberCreationRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.NonActiveSubscriberCreationResponse EndCreateNonActiveSubscriber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetCertificateSubjectInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetCertificateSubjectInfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.QualifiedX509Name GetCertificateSubjectInfo(byte[] certificate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetCertificateSubjectInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetCertificateSubjectInfoResponse")]
        System.IAsyncResult BeginGetCertificateSubjectInfo(byte[] certificate, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.QualifiedX509Name EndGetCertificateSubjectInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetDocumentExecutedFunction", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentExecutedFunctionResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.EnumValue GetDocumentExecutedFunction(string authToken, string boxId, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetDocumentExecutedFunction", ReplyAction="http://synerdocs.ru/IExchangeService/GetDocumentExecutedFunctionResponse")]
        System.IAsyncResult BeginGetDocumentExecutedFunction(string authToken, string boxId, string documentId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.EnumValue EndGetDocumentExecutedFunction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CreateCertificateIssueRequest", ReplyAction="http://synerdocs.ru/IExchangeService/CreateCertificateIssueRequestResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.CertificateIssueRequestCreationResponse CreateCertificateIssueRequest(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestCreationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CreateCertificateIssueRequest", ReplyAction="http://synerdocs.ru/IExchangeService/CreateCertificateIssueRequestResponse")]
        System.IAsyncResult BeginCreateCertificateIssueRequest(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestCreationRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.CertificateIssueRequestCreationResponse EndCreateCertificateIssueRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CreateCertificateIssueRequestFromFile", ReplyAction="http://synerdocs.ru/IExchangeService/CreateCertificateIssueRequestFromFileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.CertificateIssueRequestCreationResponse CreateCertificateIssueRequestFromFile(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestFromFileCreationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CreateCertificateIssueRequestFromFile", ReplyAction="http://synerdocs.ru/IExchangeService/CreateCertificateIssueRequestFromFileResponse")]
        System.IAsyncResult BeginCreateCertificateIssueRequestFromFile(string authToken, string boxId, Midway.ObjectModel.CertificateIssueRequestFromFileCreationRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.CertificateIssueRequestCreationResponse EndCreateCertificateIssueRequestFromFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetCertificateIssueShortInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetCertificateIssueShortInfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.CertificateIssueInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.CertificateIssueShortInfo GetCertificateIssueShortInfo(string authToken, string boxId, string certificateIssueRequestId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetCertificateIssueShortInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetCertificateIssueShortInfoResponse")]
        System.IAsyncResult BeginGetCertificateIssueShortInfo(string authToken, string boxId, string certificateIssueRequestId, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.CertificateIssueShortInfo EndGetCertificateIssueShortInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/GetCertificateIssueInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetCertificateIssueInfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.CertificateIssueInfo GetCertificateIssueInfo(string authToken, string boxId, string certificateIssueRequestId, Midway.ObjectModel.CertificateIssueInfoGettingSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/GetCertificateIssueInfo", ReplyAction="http://synerdocs.ru/IExchangeService/GetCertificateIssueInfoResponse")]
        System.IAsyncResult BeginGetCertificateIssueInfo(string authToken, string boxId, string certificateIssueRequestId, Midway.ObjectModel.CertificateIssueInfoGettingSettings settings, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.CertificateIssueInfo EndGetCertificateIssueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://synerdocs.ru/IExchangeService/CheckSimpleSignatureAvailability", ReplyAction="http://synerdocs.ru/IExchangeService/CheckSimpleSignatureAvailabilityResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.SimpleSignatureAvailabilityCheckingDocumentId))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.SimpleSignatureAvailabilityCheckingDocumentType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.SimpleSignatureAvailabilityCheckingDocumentContent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.ContentFormatEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Midway.ObjectModel.DocumentTypeEnum))]
        Midway.ObjectModel.SimpleSignatureAvailabilityCheckingResponse CheckSimpleSignatureAvailability(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureAvailabilityCheckingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://synerdocs.ru/IExchangeService/CheckSimpleSignatureAvailability", ReplyAction="http://synerdocs.ru/IExchangeService/CheckSimpleSignatureAvailabilityResponse")]
        System.IAsyncResult BeginCheckSimpleSignatureAvailability(Midway.ObjectModel.EmployeeOperationCredentials credentials, Midway.ObjectModel.SimpleSignatureAvailabilityCheckingRequest request, System.AsyncCallback callback, object asyncState);
        
        Midway.ObjectModel.SimpleSignatureAvailabilityCheckingResponse EndCheckSimpleSignatureAvailability(System.IAsyncResult result);
    }
}
