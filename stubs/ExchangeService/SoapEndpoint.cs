// Part of the replacement for the document exchange service (see Program.cs): reads a SOAP 1.1
// request with the contract's own IExchangeService and data contract types, calls Exchange, and
// writes the reply or a SOAP fault.
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Microsoft.AspNetCore.Http;
using Midway.ServiceClient.Model;

namespace ExchangeService
{
    public static class SoapEndpoint
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly string ContractNamespace = typeof(IExchangeService).GetCustomAttribute<ServiceContractAttribute>().Namespace;

        public static async Task Answer(HttpContext context, Exchange exchange)
        {
            var request = new MemoryStream();
            await context.Request.Body.CopyToAsync(request);
            var action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            var reply = new MemoryStream();
            using (var writer = XmlDictionaryWriter.CreateTextWriter(reply, Encoding.UTF8, false))
            {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                try
                {
                    Call(exchange, action, request.ToArray(), writer);
                }
                catch (ExchangeFault fault)
                {
                    context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                    writer.WriteStartElement("s", "Fault", SoapNamespace);
                    writer.WriteStartElement("faultcode", "");
                    writer.WriteAttributeString("xmlns", "a", null, ContractNamespace);
                    writer.WriteString("a:" + fault.Code);
                    writer.WriteEndElement();
                    writer.WriteStartElement("faultstring", "");
                    writer.WriteAttributeString("xml", "lang", null, "en");
                    writer.WriteString(fault.Message);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.Body.WriteAsync(reply.ToArray());
        }

        private static void Call(Exchange exchange, string action, byte[] request, XmlDictionaryWriter writer)
        {
            var operation = typeof(IExchangeService).GetMethods().FirstOrDefault(method =>
                method.GetCustomAttribute<OperationContractAttribute>() is { AsyncPattern: false } contract && contract.Action == action);
            var implementation = operation == null ? null : typeof(Exchange).GetMethod(operation.Name);
            if (implementation == null)
            {
                throw new ExchangeFault("ActionNotSupported", "The exchange service does not answer " + action);
            }
            var knownTypes = operation.GetCustomAttributes<ServiceKnownTypeAttribute>().Select(known => known.Type).ToList();
            var parameters = operation.GetParameters();
            var args = new object[parameters.Length];
            using (var reader = XmlDictionaryReader.CreateTextReader(request, XmlDictionaryReaderQuotas.Max))
            {
                reader.ReadToFollowing("Body", SoapNamespace);
                reader.ReadStartElement("Body", SoapNamespace);
                reader.ReadStartElement(operation.Name, ContractNamespace);
                for (var i = 0; i < parameters.Length; i++)
                {
                    var serializer = new DataContractSerializer(parameters[i].ParameterType, parameters[i].Name, ContractNamespace, knownTypes);
                    args[i] = serializer.ReadObject(reader, true);
                }
            }
            var result = implementation.Invoke(exchange, BindingFlags.DoNotWrapExceptions, null, args, null);
            writer.WriteStartElement(operation.Name + "Response", ContractNamespace);
            new DataContractSerializer(operation.ReturnType, operation.Name + "Result", ContractNamespace, knownTypes).WriteObject(writer, result);
            writer.WriteEndElement();
        }
    }
}
