// Stand-in for the hub's services: reads a SOAP 1.1 request the way the connector's WCF clients
// write it, calls the stand-in's method of the operation's name, and writes its answer back with the
// serializer the contract names (XmlSerializer or DataContractSerializer).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;

namespace UpvsHub
{
    public class SoapEndpoint
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly ConcurrentDictionary<(Type, string, string), XmlSerializer> XmlSerializers = new ConcurrentDictionary<(Type, string, string), XmlSerializer>();

        private readonly Type contract;
        private readonly object service;

        public SoapEndpoint(Type contract, object service)
        {
            this.contract = contract;
            this.service = service;
        }

        /// <summary>
        /// Returns the HTTP status and the response envelope; an operation that fails, or that the
        /// stand-in does not have, is answered with a SOAP fault.
        /// </summary>
        public (int, string) Handle(string request)
        {
            try
            {
                var document = new XmlDocument();
                document.LoadXml(request);
                var body = document.GetElementsByTagName("Body", SoapNamespace).Cast<XmlElement>().Single();
                var call = body.ChildNodes.OfType<XmlElement>().Single();

                return (200, Envelope(writer => Invoke(call, writer)));
            }
            catch (Exception e)
            {
                var error = e is TargetInvocationException ? e.InnerException : e;
                Console.WriteLine($"hub: fault: {error.Message}");

                return (500, Fault(error.Message));
            }
        }

        public static string Fault(string message)
        {
            return Envelope(writer =>
            {
                writer.WriteStartElement("s", "Fault", SoapNamespace);
                writer.WriteElementString("faultcode", "s:Client");
                writer.WriteElementString("faultstring", message);
                writer.WriteEndElement();
            });
        }

        private static string Envelope(Action<XmlWriter> writeBody)
        {
            var text = new StringBuilder();

            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            return text.ToString();
        }

        private void Invoke(XmlElement call, XmlWriter writer)
        {
            // The operation is chosen by matching the body element's name to the request wrapper
            // or method name, and the SOAPAction header is not read, whereas WCF selects the
            // operation by its action by default.
            var operation = contract.GetMethods().FirstOrDefault(m => !typeof(Task).IsAssignableFrom(m.ReturnType) && (RequestContract(m)?.WrapperName ?? m.Name) == call.LocalName)
                ?? throw new InvalidOperationException($"The {contract.Name} stand-in has no operation {call.LocalName}");
            var implementation = service.GetType().GetMethod(operation.Name)
                ?? throw new InvalidOperationException($"The {contract.Name} stand-in does not serve {operation.Name}");
            var xmlFormat = operation.GetCustomAttribute<XmlSerializerFormatAttribute>() != null;
            var knownTypes = operation.GetCustomAttributes<ServiceKnownTypeAttribute>().Select(a => a.Type).ToArray();
            var parameters = operation.GetParameters();
            object[] arguments;

            if (RequestContract(operation) != null)
            {
                var message = Activator.CreateInstance(parameters[0].ParameterType);

                foreach (var member in BodyMembers(message.GetType()))
                {
                    var element = Child(call, member.Name);
                    if (element != null)
                        member.SetValue(message, Read(element, member.FieldType, xmlFormat, knownTypes));
                }

                arguments = new[] { message };
            }
            else
            {
                arguments = parameters.Select(p => Child(call, p.Name) is XmlElement element ? Read(element, p.ParameterType, xmlFormat, knownTypes) : null).ToArray();
            }

            var result = implementation.Invoke(service, arguments);
            var resultContract = operation.ReturnType.GetCustomAttribute<MessageContractAttribute>();

            if (resultContract != null)
            {
                writer.WriteStartElement(resultContract.WrapperName, resultContract.WrapperNamespace);

                foreach (var member in BodyMembers(operation.ReturnType))
                {
                    var value = member.GetValue(result);
                    if (value != null)
                        Write(writer, value, member.FieldType, member.Name, member.GetCustomAttribute<MessageBodyMemberAttribute>().Namespace, xmlFormat, knownTypes);
                }
            }
            else
            {
                var ns = contract.GetCustomAttribute<ServiceContractAttribute>().Namespace;
                writer.WriteStartElement(operation.Name + "Response", ns);

                if (operation.ReturnType != typeof(void))
                    Write(writer, result, operation.ReturnType, operation.Name + "Result", ns, xmlFormat, knownTypes);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// The message contract of an operation that takes one; its wrapper names the request.
        /// </summary>
        private static MessageContractAttribute RequestContract(MethodInfo operation)
        {
            var parameters = operation.GetParameters();

            return parameters.Length == 1 ? parameters[0].ParameterType.GetCustomAttribute<MessageContractAttribute>() : null;
        }

        /// <summary>
        /// Only fields marked MessageBodyMember are read and written. Fields a message contract
        /// marks as MessageHeader are neither filled from nor written to a SOAP Header here,
        /// whereas WCF carries them in the header.
        /// </summary>
        private static FieldInfo[] BodyMembers(Type messageContract)
        {
            return messageContract.GetFields().Where(f => f.GetCustomAttribute<MessageBodyMemberAttribute>() != null)
                .OrderBy(f => f.GetCustomAttribute<MessageBodyMemberAttribute>().Order).ToArray();
        }

        private static XmlElement Child(XmlElement parent, string name)
        {
            return parent.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);
        }

        private static object Read(XmlElement element, Type type, bool xmlFormat, Type[] knownTypes)
        {
            using (var reader = new XmlNodeReader(element))
            {
                return xmlFormat
                    ? XmlSerializerOf(type, element.LocalName, element.NamespaceURI).Deserialize(reader)
                    : new DataContractSerializer(type, knownTypes).ReadObject(reader, false);
            }
        }

        private static void Write(XmlWriter writer, object value, Type type, string name, string ns, bool xmlFormat, Type[] knownTypes)
        {
            if (xmlFormat)
                XmlSerializerOf(type, name, ns).Serialize(writer, value);
            else
                new DataContractSerializer(type, name, ns, knownTypes).WriteObject(writer, value);
        }

        private static XmlSerializer XmlSerializerOf(Type type, string name, string ns)
        {
            return XmlSerializers.GetOrAdd((type, name, ns), key => new XmlSerializer(type, new XmlRootAttribute(name) { Namespace = ns }));
        }
    }
}
