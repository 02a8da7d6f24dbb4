// Stand-in for the hub's service bus (IServiceBus.CallService): the locator's requests, answered
// from the service catalogue of hub.xml. Any other request is refused with a fault.
using System;
using System.Collections.Generic;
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
                    return new ServiceInstanceExternalLocalizedResponse
                    {
                        service_instances = FindInstances(request.agenda_extcode, request.institution_categ_extcode, request.institution_extId, request.institution_name,
                            request.life_sit_extcode, request.locality_extcode, request.service_categ_ext, request.service_name, request.service_type_extcode, request.languageCode)
                            .Select(found => new ServiceInstanceLocalizedResponse
                            {
                                idServiceInstance = (int)found.Instance.Attribute("id"),
                                description = found.Name,
                                formId = (string)found.Instance.Attribute("formId"),
                                recipientId = (string)found.Instance.Attribute("institution"),
                                messageClass = (string)found.Instance.Attribute("messageClass"),
                                messageType = (string)found.Instance.Attribute("messageType"),
                                messageSubject = (string)found.Instance.Attribute("messageSubject"),
                                serviceCategory = (string)found.Service.Attribute("category"),
                                serviceUrl = (string)found.Service.Elements("document").FirstOrDefault(d => (string)d.Attribute("lang") == request.languageCode)?.Attribute("url"),
                            }).ToArray()
                    };
                case ServiceInstanceExternalRequest request:
                    return new ServiceInstanceExternalResponse
                    {
                        service_instances = FindInstances(request.agenda_extcode, request.institution_categ_extcode, request.institution_extId, request.institution_name,
                            request.life_sit_extcode, request.locality_extcode, request.service_categ_ext, request.service_name, request.service_type_extcode, null)
                            .Select(found => new ServiceInstanceResponse
                            {
                                idServiceInstance = (int)found.Instance.Attribute("id"),
                                description = found.Name,
                                formId = (string)found.Instance.Attribute("formId"),
                                recipientId = (string)found.Instance.Attribute("institution"),
                                messageClass = (string)found.Instance.Attribute("messageClass"),
                                messageType = (string)found.Instance.Attribute("messageType"),
                                messageSubject = (string)found.Instance.Attribute("messageSubject"),
                                serviceCategory = (string)found.Service.Attribute("category"),
                            }).ToArray()
                    };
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
        /// The instances that match every filter given; with a language, only services named in it.
        /// </summary>
        private IEnumerable<(XElement Service, XElement Instance, string Name)> FindInstances(string agenda, string institutionCategory, string institution,
            string institutionName, string lifeSituation, string locality, string category, string serviceName, string type, string language)
        {
            return from service in state.Services
                   let name = language == null ? NameIn(service, "sk") ?? service.Elements("name").First().Value : NameIn(service, language)
                   where name != null
                       && Matches(agenda, service.Attribute("agenda")) && Matches(lifeSituation, service.Attribute("lifeSituation"))
                       && Matches(category, service.Attribute("category")) && Matches(type, service.Attribute("type"))
                       && (string.IsNullOrEmpty(serviceName) || name.Contains(serviceName, StringComparison.OrdinalIgnoreCase))
                   from instance in service.Elements("instance")
                   where Matches(institutionCategory, instance.Attribute("institutionCategory")) && Matches(institution, instance.Attribute("institution"))
                       && Matches(institutionName, instance.Attribute("institutionName")) && Matches(locality, instance.Attribute("locality"))
                   select (service, instance, name);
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
