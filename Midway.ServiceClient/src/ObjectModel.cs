/*
 * Declares the object model's data types in four namespaces: documents with their content and
 * signature bytes, messages with recipients and signs, document lists with their query options,
 * the flow-status hierarchy, the service error codes, and request and response types. The types
 * that have members are mutable auto-property holders with no validation, so null arrays, null
 * strings and default numbers pass through unchanged. DocumentFlowStatus is a data contract whose
 * KnownType attributes let DataContractSerializer handle either subclass wherever the base type is
 * declared. Through this, DocumentListEntry.Status and FullDocumentInfo.Status can hold a more
 * specific status.
 */
using System;
using System.Runtime.Serialization;

namespace Midway.ObjectModel
{
    public class AdministratorAuthorityUpdatingResponse
    {
    }

    public class BoxCertificate
    {
    }

    public class BoxInfo
    {
        public string Address { get; set; }
    }

    public class CertificateCheckInfo
    {
    }

    public class CertificateIssueInfo
    {
    }

    public class CertificateIssueInfoGettingSettings
    {
    }

    public class CertificateIssueRequestCreationRequest
    {
    }

    public class CertificateIssueRequestCreationResponse
    {
    }

    public class CertificateIssueRequestFromFileCreationRequest
    {
    }

    public class CertificateIssueShortInfo
    {
    }

    public class CertificateUpdatingRequest
    {
    }

    public class CertificateUpdatingResponse
    {
    }

    public class CertificateValidationResult
    {
    }

    public class Contact
    {
    }

    public class ContactSearchOptions
    {
    }

    public class ContactSearchResult
    {
    }

    public enum ContactStatus
    {
    }

    public enum ContentFormatEnum
    {
    }

    /// <summary>
    /// A document as held in Message.Documents, UnsignedMessage.Documents and FullDocumentInfo; all
    /// its properties are set independently, so nothing ties Content to FileName or to
    /// DocumentType.
    /// </summary>
    public class Document
    {
        public string Id { get; set; }
        /// <summary>
        /// DocumentType has the single member Content, with value 0, so a Document whose type is
        /// never set already reads as Content.
        /// </summary>
        public DocumentType DocumentType { get; set; }
        public string UntypedKind { get; set; }
        public string FileName { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Content and Card are independent byte arrays; both start as null and nothing here
        /// requires either to be set.
        /// </summary>
        public byte[] Content { get; set; }
        public byte[] Card { get; set; }
        /// <summary>
        /// NeedSign defaults to false, so the flag is on only when it is set explicitly.
        /// </summary>
        public bool NeedSign { get; set; }
    }

    public class DocumentEntryList
    {
    }

    public class DocumentEntryOptions
    {
    }

    /// <summary>
    /// With DataContract plus KnownType, DataContractSerializer accepts UntypedDocumentFlowStatus
    /// and InvoiceDocumentFlowStatus where DocumentFlowStatus is declared; a new subclass must be
    /// listed here too, or serializing or reading it through the base type fails.
    /// </summary>
    [DataContract]
    [KnownType(typeof(UntypedDocumentFlowStatus))]
    [KnownType(typeof(InvoiceDocumentFlowStatus))]
    public class DocumentFlowStatus
    {
    }

    public class DocumentGenerationOptions
    {
    }

    public class DocumentGenerationResponse
    {
    }

    /// <summary>
    /// Items and Total are set independently; nothing here makes Total equal Items.Length, so
    /// neither can be derived from the other.
    /// </summary>
    public class DocumentList
    {
        public DocumentListEntry[] Items { get; set; }
        public int Total { get; set; }
    }

    public class DocumentListEntry
    {
        public string Id { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        public string MessageFrom { get; set; }
        /// <summary>
        /// Status is typed as the base DocumentFlowStatus while the runtime object may be a
        /// subclass, so read SignStatus only after a check such as "as UntypedDocumentFlowStatus".
        /// </summary>
        public DocumentFlowStatus Status { get; set; }
    }

    /// <summary>
    /// Unset options keep the language defaults: First and Max are 0, BoxTo and BoxFrom are null,
    /// and From is DateTime.MinValue.
    /// </summary>
    public class DocumentListOptions
    {
        public string BoxTo { get; set; }
        public string BoxFrom { get; set; }
        public int First { get; set; }
        public int Max { get; set; }
        public DateTime From { get; set; }
    }

    public class DocumentPrintingRequest
    {
    }

    public class DocumentPrintingResponse
    {
    }

    public class DocumentShortInfo
    {
    }

    /// <summary>
    /// Unsigned has value 0 and Signed has value 1.
    /// </summary>
    public enum DocumentSignStatus
    {
        Unsigned,
        Signed
    }

    public class DocumentTag
    {
    }

    public enum DocumentType
    {
        Content
    }

    public enum DocumentTypeEnum
    {
    }

    public class DraftMessage
    {
    }

    public class DraftMessageEmployeeMovingSettings
    {
    }

    public class DraftMessageMovingSettings
    {
    }

    public class DraftMessageSearchResult
    {
    }

    public class DraftMessageUserMovingSettings
    {
    }

    public class Employee
    {
    }

    public class EmployeeAdministratorAuthorityUpdatingRequest
    {
    }

    public class EmployeeCertificateUpdatingRequest
    {
    }

    public class EmployeeOperationCredentials
    {
    }

    public class EmployeePersonalInfoUpdatingRequest
    {
    }

    public class EmployeeProfileGettingRequest
    {
    }

    public class EmployeeSearchResponse
    {
    }

    public class EmployeeSearchSettings
    {
    }

    public class EnhancedSign
    {
    }

    public class EnumValue
    {
    }

    public class FileInfo
    {
    }

    public class FlowDocumentInfo
    {
    }

    public class FlowDocumentInfoRequestParams
    {
    }

    public enum FlowType
    {
    }

    public class ForeignCounterparty
    {
    }

    public class ForwardMessage
    {
    }

    /// <summary>
    /// Bundles one document with its signs and its flow status; Signs is a separate array, and each
    /// Sign names its document only through Sign.DocumentId.
    /// </summary>
    public class FullDocumentInfo
    {
        public Document Document { get; set; }
        public Sign[] Signs { get; set; }
        public DocumentFlowStatus Status { get; set; }
    }

    /// <summary>
    /// Every flag is a bool that defaults to false, so a new instance has all of them off until the
    /// needed ones are set.
    /// </summary>
    public class FullDocumentInfoRequestParams
    {
        public bool GetCard { get; set; }
        public bool GetContent { get; set; }
        public bool GetRelatedDocuments { get; set; }
        public bool GetServiceDocuments { get; set; }
        public bool GetSigns { get; set; }
        public bool GetDocumentDeletionState { get; set; }
    }

    public class GeneralTransferBuyer
    {
    }

    public class GeneralTransferCorrectionBuyer
    {
    }

    public class GeneralTransferCorrectionSeller
    {
    }

    public class GeneralTransferSeller
    {
    }

    public class GeneratedContent
    {
    }

    public class GoodsTransferBuyer
    {
    }

    public class GoodsTransferSeller
    {
    }

    public class IndividualCounterparty
    {
    }

    public class IndividualEntrepreneurCounterparty
    {
    }

    public class IndividualEntrepreneurPlaceChangeInitiator
    {
    }

    public class IndividualEntrepreneurSigner
    {
    }

    public class IndividualPlaceChangeInitiator
    {
    }

    public class IndividualSigner
    {
    }

    /// <summary>
    /// Inn, Kpp and Name are independent strings; none is checked for format or presence.
    /// </summary>
    public class InnKppName
    {
        public string Inn { get; set; }
        public string Kpp { get; set; }
        public string Name { get; set; }
    }

    public class InternalListOptions
    {
    }

    public class InternalMessage
    {
    }

    /// <summary>
    /// Listed as a known type on DocumentFlowStatus; it declares no DataMember of its own, so it
    /// serializes with no fields beyond its type.
    /// </summary>
    [DataContract]
    public class InvoiceDocumentFlowStatus : DocumentFlowStatus
    {
    }

    public class LegalEntityCounterparty
    {
    }

    public class LegalEntityPlaceChangeInitiator
    {
    }

    public class LegalEntitySigner
    {
    }

    /// <summary>
    /// Message and UnsignedMessage share no base type, so converting between them means copying
    /// From, Documents and Recipients one by one; only Message has Id and Signs.
    /// </summary>
    public class Message
    {
        public string Id { get; set; }
        public string From { get; set; }
        public Document[] Documents { get; set; }
        public MessageRecipient[] Recipients { get; set; }
        /// <summary>
        /// Signs sits beside Documents rather than inside each Document; a Sign points at its
        /// document only through Sign.DocumentId.
        /// </summary>
        public Sign[] Signs { get; set; }
    }

    public class MessageInfo
    {
    }

    public class MessageOfStatement
    {
    }

    /// <summary>
    /// A recipient is identified only by OrganizationBoxId.
    /// </summary>
    public class MessageRecipient
    {
        public string OrganizationBoxId { get; set; }
    }

    public class MessageRequestParams
    {
    }

    public class NamedContent
    {
    }

    public class NonActiveSubscriberCreationRequest
    {
    }

    public class NonActiveSubscriberCreationResponse
    {
    }

    public class Organization
    {
        public string BoxAddress { get; set; }
    }

    public class OrganizationAddress
    {
    }

    public class OrganizationByCriteria
    {
    }

    public class OrganizationByCriteriaValues
    {
    }

    public class OrganizationPromoCode
    {
    }

    public class OrganizationStructureElement
    {
    }

    public class PasswordUpdatingRequest
    {
    }

    public class PasswordUpdatingResponse
    {
    }

    public class PersonalInfoUpdatingRequest
    {
    }

    public class PersonalInfoUpdatingResponse
    {
    }

    public class ProfileGettingRequest
    {
    }

    public class PromoCode
    {
    }

    public class QualifiedX509Name
    {
    }

    public class RegisterModel
    {
    }

    public class RegisterResult
    {
    }

    public class RegistrationRequest
    {
    }

    public class RegistrationResponse
    {
    }

    public class RejectSign
    {
    }

    public class SentDocumentId
    {
        public string ServiceId { get; set; }
    }

    /// <summary>
    /// DocumentIds holds SentDocumentId objects that each expose only ServiceId; nothing here links
    /// them back to the Document.Id values that were sent.
    /// </summary>
    public class SentMessage
    {
        public SentDocumentId[] DocumentIds { get; set; }
    }

    public class ServiceDocument
    {
    }

    public class ServiceDocumentWithSimpleSignature
    {
    }

    public class ServiceNotice
    {
    }

    public class SettingGettingRequest
    {
    }

    public class SettingGettingResponse
    {
    }

    public class SettingUpdatingRequest
    {
    }

    public class SettingUpdatingResponse
    {
    }

    public class ShippingDocument
    {
    }

    /// <summary>
    /// Raw holds the signature bytes as given; DocumentId ties the sign to a Document.Id, and
    /// nothing here checks that such a document exists.
    /// </summary>
    public class Sign
    {
        public string Id { get; set; }
        public byte[] Raw { get; set; }
        public string DocumentId { get; set; }
    }

    public class SignerInfo
    {
    }

    public class SimpleSignature
    {
    }

    public class SimpleSignatureAvailabilityCheckingDocumentContent
    {
    }

    public class SimpleSignatureAvailabilityCheckingDocumentId
    {
    }

    public class SimpleSignatureAvailabilityCheckingDocumentType
    {
    }

    public class SimpleSignatureAvailabilityCheckingRequest
    {
    }

    public class SimpleSignatureAvailabilityCheckingResponse
    {
    }

    public class SimpleSignatureCreationDocumentData
    {
    }

    public class SimpleSignatureCreationDocumentId
    {
    }

    public class SimpleSignatureCreationRequest
    {
    }

    public class SimpleSignatureCreationResponse
    {
    }

    public class SimpleSignatureRegulationAcceptingRequest
    {
    }

    public class SimpleSignatureRegulationAcceptingResponse
    {
    }

    public class SimpleSignatureRequisitesPreviewingRequest
    {
    }

    public class SimpleSignatureRequisitesPreviewingResponse
    {
    }

    public class SubjectInfo
    {
    }

    public class TitleBuyer
    {
    }

    public class TransportWaybillCargoDeliveredParsingRequest
    {
    }

    public class TransportWaybillCargoDeliveredTitleGeneratingRequest
    {
    }

    public class TransportWaybillCargoDeliveredTitleParsingResponse
    {
    }

    public class TransportWaybillCargoReceivedParsingRequest
    {
    }

    public class TransportWaybillCargoReceivedTitleGeneratingRequest
    {
    }

    public class TransportWaybillCargoReceivedTitleParsingResponse
    {
    }

    public class TransportWaybillCarrierTitleGeneratingRequest
    {
    }

    public class TransportWaybillCarrierTitleParsingRequest
    {
    }

    public class TransportWaybillCarrierTitleParsingResponse
    {
    }

    public class TransportWaybillConsigneeTitleGeneratingRequest
    {
    }

    public class TransportWaybillConsigneeTitleParsingRequest
    {
    }

    public class TransportWaybillConsigneeTitleParsingResponse
    {
    }

    public class TransportWaybillConsignorTitleGeneratingRequest
    {
    }

    public class TransportWaybillConsignorTitleParsingRequest
    {
    }

    public class TransportWaybillConsignorTitleParsingResponse
    {
    }

    public class TransportWaybillDeliveryPlaceChangeTitleGeneratingRequest
    {
    }

    public class TransportWaybillDeliveryPlaceChangeTitleParsingRequest
    {
    }

    public class TransportWaybillDeliveryPlaceChangeTitleParsingResponse
    {
    }

    public class UnsignedMessage
    {
        public string From { get; set; }
        public Document[] Documents { get; set; }
        public MessageRecipient[] Recipients { get; set; }
    }

    /// <summary>
    /// Only members marked DataMember take part in DataContractSerializer output, so SignStatus is
    /// the single field this status carries.
    /// </summary>
    [DataContract]
    public class UntypedDocumentFlowStatus : DocumentFlowStatus
    {
        /// <summary>
        /// When the serializer reads data that lacks SignStatus, the property keeps its default,
        /// Unsigned.
        /// </summary>
        [DataMember]
        public DocumentSignStatus SignStatus { get; set; }
    }

    public class User
    {
    }

    public class UserAndEmployeeCreationRequest
    {
    }

    public class UserAndEmployeeCreationResponse
    {
    }

    public class UserCreationData
    {
    }

    public class UserOperationCredentials
    {
    }

    public class UserRegistrationData
    {
    }

    public class WorksTransferBuyer
    {
    }

    public class WorksTransferSeller
    {
    }
}

namespace Midway.ObjectModel.Common
{
    public class FetchingSettings
    {
    }
}

namespace Midway.ObjectModel.Exceptions
{
    // No member is 0, so a fault code that the enum does not name is not read as one of them.
    public enum ServiceErrorCode
    {
        /// <summary>
        /// ServerException.Code has this type, and the service's name for the code travels
        /// separately as ServerException.CodeName.
        /// </summary>
        BadPriorSignaturesValues = 1
    }
}

namespace Midway.ObjectModel.Utility
{
    public class AllEnumValuesRequest
    {
    }

    public class EnumValuesRequest
    {
    }

    public class EnumValuesResponse
    {
    }

    public class FullEnumValuesRequest
    {
    }

    public class SpecifiedEnumValuesRequest
    {
    }
}
