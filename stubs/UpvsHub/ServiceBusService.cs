// Stand-in for the hub's service bus (IServiceBus.CallService): the locator's requests, answered
// from the service catalogue of hub.xml. Any other request is refused with a fault.
using System;
using System.Linq;
using System.Xml.Linq;
using ZenmeNex.UpvsConnector.USR;

namespace UpvsHub
{
    public class ServiceBusService
    {
        private readonly HubState state;

        public ServiceBusService(HubState state)
        {
            this.state = state;
        }

        public object CallService(string serviceClass, object serviceParameter)
        {
            switch (serviceParameter)
            {
                case ServiceLocalizedRequest request:
                    return FindService(request);
                case ServiceInstanceExternalLocalizedRequest request:
                    return new ServiceInstanceExternalLocalizedResponse { service_instances = FindInstances<ServiceInstanceLocalizedResponse>(request, request.languageCode) };
                case ServiceInstanceExternalRequest request:
                    return new ServiceInstanceExternalResponse { service_instances = FindInstances<ServiceInstanceResponse>(request, null) };
                default:
                    throw new NotSupportedException($"The service bus stand-in does not serve {serviceClass} with {serviceParameter?.GetType().Name ?? "no parameter"}");
            }
        }

        /// <summary>
        /// The service of that external code with its name and documents in the language asked for;
        /// a response without a service where the catalogue has none.
        /// </summary>
        private ServiceLocalizedResponse FindService(ServiceLocalizedRequest request)
        {
            var service = state.Services.FirstOrDefault(s => (string)s.Attribute("externalCode") == request.externalCode);
            var name = service == null ? null : NameIn(service, request.languageCode);

            if (name == null)
            {
                return new ServiceLocalizedResponse();
            }

            return new ServiceLocalizedResponse
            {
                service = new LocalServiceEntityLocalized
                {
                    name = name,
                    externalCode = request.externalCode,
                    serviceCategory = new CodebookWithName { code = (string)service.Attribute("category"), name = (string)service.Attribute("categoryName") },
                    serviceType = new CodebookWithName { code = (string)service.Attribute("type"), name = (string)service.Attribute("typeName") },
                },
                documents = service.Elements("document").Where(d => (string)d.Attribute("lang") == request.languageCode)
                    .Select(d => new LocalDocumentUrlEntity { title = (string)d.Attribute("title"), url = (string)d.Attribute("url"), idLanguage = request.languageCode })
                    .ToArray(),
                agendas = new[] { new CodebookWithName { code = (string)service.Attribute("agenda") } },
                lifeSituations = new[] { new CodebookWithName { code = (string)service.Attribute("lifeSituation") } },
            };
        }

        /// <summary>
        /// The instances that match every filter the request gives (the two instance requests have
        /// the same filters but no common type); with a language, only services named in it.
        /// </summary>
        private T[] FindInstances<T>(dynamic request, string language) where T : new()
        {
            var found = from service in state.Services
                        let name = language == null ? NameIn(service, "sk") ?? service.Elements("name").First().Value : NameIn(service, language)
                        where name != null
                            && Matches(request.agenda_extcode, service.Attribute("agenda")) && Matches(request.life_sit_extcode, service.Attribute("lifeSituation"))
                            && Matches(request.service_categ_ext, service.Attribute("category")) && Matches(request.service_type_extcode, service.Attribute("type"))
                            && (string.IsNullOrEmpty(request.service_name) || name.Contains((string)request.service_name, StringComparison.OrdinalIgnoreCase))
                        from instance in service.Elements("instance")
                        where Matches(request.institution_categ_extcode, instance.Attribute("institutionCategory")) && Matches(request.institution_extId, instance.Attribute("institution"))
                            && Matches(request.institution_name, instance.Attribute("institutionName")) && Matches(request.locality_extcode, instance.Attribute("locality"))
                        select (service, instance, name);

            return found.Select(f =>
            {
                dynamic response = new T();
                response.idServiceInstance = (int)f.instance.Attribute("id");
                response.description = f.name;
                response.formId = (string)f.instance.Attribute("formId");
                response.recipientId = (string)f.instance.Attribute("institution");
                response.messageClass = (string)f.instance.Attribute("messageClass");
                response.messageType = (string)f.instance.Attribute("messageType");
                response.messageSubject = (string)f.instance.Attribute("messageSubject");
                response.serviceCategory = (string)f.service.Attribute("category");
                if (language != null)
                    response.serviceUrl = (string)f.service.Elements("document").FirstOrDefault(d => (string)d.Attribute("lang") == language)?.Attribute("url");
                return (T)response;
            }).ToArray();
        }

        private static string NameIn(XElement service, string language)
        {
            return service.Elements("name").FirstOrDefault(n => (string)n.Attribute("lang") == language)?.Value;
        }

        private static bool Matches(string filter, XAttribute value)
        {
            return string.IsNullOrEmpty(filter) || filter == (string)value;
        }
    }
}
