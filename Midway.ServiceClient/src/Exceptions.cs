/*
 * Two exception types for service calls: ServiceException carries a message and an inner cause,
 * and ServerException adds the service's error code and code name, with no inner exception.
 */
using System;

namespace Midway.ObjectModel.Exceptions
{
    public class ServiceException : Exception
    {
        public ServiceException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    public class ServerException : ServiceException
    {
        public ServerException(ServiceErrorCode code, string codeName, string message) : base(message, null)
        {
            Code = code;
            CodeName = codeName;
        }

        public ServiceErrorCode Code { get; private set; }

        public string CodeName { get; private set; }
    }
}
