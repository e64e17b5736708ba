/*
 * Wraps a generated WCF exchange client. The constructor builds a BasicHttpBinding with raised
 * size limits. Authenticate stores a session token, and every other method passes that token to
 * the matching service operation through Call. Call turns WCF failures into ServerException or
 * ServiceException. The token is null until Authenticate succeeds, and it is sent as-is on each
 * call.
 */
using System;
using System.ServiceModel;
using Midway.ObjectModel;
using Midway.ObjectModel.Exceptions;
using Midway.ServiceClient.Model;

namespace Midway.ServiceClient
{
    /// <summary>
    /// Calls the exchange service with the token kept from Authenticate. A service fault is thrown
    /// as ServerException, a failure to reach the service as ServiceException.
    /// </summary>
    public class Client
    {
        /// <summary>
        /// 32 * 1024 * 1024 = 33,554,432 bytes, used for the message, buffer, array and string
        /// limits alike.
        /// </summary>
        private const int MaxMessageSize = 32 * 1024 * 1024;

        private readonly ExchangeServiceClient _service;
        private string _token;

        public Client(string url, BasicHttpSecurityMode securityMode)
        {
            var binding = new BasicHttpBinding(securityMode)
            {
                MaxReceivedMessageSize = MaxMessageSize,
                MaxBufferSize = MaxMessageSize
            };
            // Reader quotas limit deserialization separately from message size, so a large byte
            // array or string could still be rejected inside a message that fits.
            binding.ReaderQuotas.MaxArrayLength = MaxMessageSize;
            binding.ReaderQuotas.MaxStringContentLength = MaxMessageSize;
            _service = new ExchangeServiceClient(binding, new EndpointAddress(url));
        }

        public bool Authenticate(string login, string password, string apiKey)
        {
            try
            {
                // A server fault clears the token and yields false. A ServiceException propagates
                // and leaves any earlier token in place.
                _token = Call(() => _service.Authenticate(login, password, apiKey));
            }
            catch (ServerException)
            {
                _token = null;
            }
            return _token != null;
        }

        public BoxInfo[] GetBoxes()
        {
            return Call(() => _service.GetBoxes(_token));
        }

        public DocumentList GetDocumentList(DocumentListOptions options)
        {
            return Call(() => _service.GetDocumentList(_token, options));
        }

        public FullDocumentInfo GetFullDocumentInfo(string boxId, string documentId, FullDocumentInfoRequestParams requestParams)
        {
            return Call(() => _service.GetFullDocumentInfo(_token, boxId, documentId, requestParams));
        }

        public InnKppName GetInnKppNameByBoxId(string boxId)
        {
            return Call(() => _service.GetInnKppNameByBoxId(_token, boxId));
        }

        public Organization[] GetOrganizationListByInnKpp(string inn, string kpp)
        {
            return Call(() => _service.GetOrganizationListByInnKpp(_token, inn, kpp));
        }

        public SentMessage SendMessage(Message message)
        {
            return Call(() => _service.SendMessage(_token, message));
        }

        public SentMessage SendUnsignedMessage(UnsignedMessage message)
        {
            return Call(() => _service.SendUnsignedMessage(_token, message));
        }

        private static T Call<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (FaultException e)
            {
                ServiceErrorCode code;
                // The TryParse result is ignored. An unrecognised fault code name leaves code at
                // the enum default, while the raw name still goes into the exception.
                Enum.TryParse(e.Code.Name, out code);
                throw new ServerException(code, e.Code.Name, e.Message);
            }
            catch (CommunicationException e)
            {
                // FaultException derives from CommunicationException, so its catch must stay above
                // this one, or faults would surface as ServiceException.
                throw new ServiceException(e.Message, e);
            }
            catch (TimeoutException e)
            {
                // Timeouts are reported the same way as connection failures.
                throw new ServiceException(e.Message, e);
            }
        }
    }
}
