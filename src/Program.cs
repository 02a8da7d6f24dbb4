/*
 * Command-line entry point: it checks the command word and argument count, hands the work to the
 * downloader, sender, IAM provider or service-bus provider, and prints the results to the console.
 * Main sets up log4net's basic console configuration, checks the arguments against a table of
 * minimum counts and turns outcomes into exit codes. Run creates the IAM provider lazily. After
 * download, process or send it opens the database again to print a summary.
 */
using System;
using System.Linq;
using System.Reflection;
using log4net;
using log4net.Config;
using ZenmeNex.Common.Services.Impl;
using ZenmeNex.UpvsConnector.IAM;
using ZenmeNex.UpvsConnector.Processors;
using ZenmeNex.UpvsConnector.Providers.Impl;
using ZenmeNex.UpvsConnector.USR;
using ZenmeNex.UpvsDb;

namespace ZenmeNex.UpvsConnector
{
    public static class Program
    {
        /// <summary>
        /// Printed whenever validation fails, so keep it in step with argCounts and the switch in
        /// Run.
        /// </summary>
        private const string Usage = @"usage: dotnet run --project src -- <command>
  download [bak]                                   store the eDesk inbox (with bak: move it to Bak)
  process <senderUri>                              turn outbox rows in status 1 into envelopes (status 2)
  send                                             send the envelopes in status 2 (status 3 when accepted)
  identity <id> | identities <id>...               look identities up at IAM
  roles <id> <service> | inrole <id> <role>        roles of an identity
  delegations <owner> <recipient> | delegation <id>
  usr <serviceClass> <externalCode> <languageCode> look a service up on the service bus";

        public static int Main(string[] args)
        {
            BasicConfigurator.Configure(LogManager.GetRepository(Assembly.GetEntryAssembly()));
            var log = LogManager.GetLogger(typeof(Program));
            // Each pair is a command and the minimum args length, counting the command itself:
            // ("roles", 3) means "roles <id> <service>". Extra arguments are accepted, and
            // "identities" consumes all of them.
            var argCounts = new[] { ("download", 1), ("process", 2), ("send", 1), ("identity", 2), ("identities", 2), ("roles", 3), ("inrole", 3), ("delegations", 3), ("delegation", 2), ("usr", 4) };

            // FirstOrDefault yields null for empty args, which matches no command. For example,
            // "roles abc" has length 2, which is below 3, so usage is shown.
            if (!argCounts.Any(c => c.Item1 == args.FirstOrDefault() && args.Length >= c.Item2))
            {
                Console.WriteLine(Usage);
                // No arguments is treated as a request for help and exits 0; an unknown command or
                // too few arguments exits 2.
                return args.Length == 0 ? 0 : 2;
            }

            try
            {
                Run(args, log);
                return 0;
            }
            catch (Exception e)
            {
                // GetBaseException gives the innermost exception, so a wrapped service or database
                // error shows its root message; the exit code is 1.
                Console.WriteLine("error: " + e.GetBaseException().Message);
                return 1;
            }
        }

        private static void Run(string[] a, ILog log)
        {
            // Lazy postpones building IamProvider and its ServiceFactory until Value is first
            // read, so download, process, send and usr never create it. The identity command
            // reuses one instance for both of its calls.
            var iamProvider = new Lazy<IamProvider>(() => new IamProvider(log, new ServiceFactory<IdentityServices>()));

            switch (a[0])
            {
                case "download":
                    // Any second argument other than exactly "bak" passes false.
                    new MessageDownloader(log).Download(a.Length > 1 && a[1] == "bak");
                    using (var db = new UpvsEntities())
                        Console.WriteLine($"Messages: {db.Messages.Count()}, MessageParts: {db.MessageParts.Count()}, Identities: {db.Identities.Count()}");
                    break;
                case "process":
                case "send":
                    // Process and send share the summary: after either one, every outbox row is
                    // printed in Id order with its status. The identity URL is read while the
                    // context is still open.
                    if (a[0] == "process")
                        new MessageSender(log).ProcessMessages(a[1]);
                    else
                        new MessageSender(log).SendMessages();
                    using (var db = new UpvsEntities())
                        foreach (var outbox in db.Outboxes.OrderBy(o => o.Id).ToList())
                            Console.WriteLine($"Outbox {outbox.Id} to {outbox.Identity.Url}: status {outbox.StatusId}");
                    break;
                case "identity":
                    var identity = iamProvider.Value.GetIdentity(a[1], null, null, null, null);
                    // A null result prints a not-found message instead of reaching Describe, which
                    // would dereference it.
                    Console.WriteLine(identity == null ? "no identity found: " + a[1] : Describe(identity));
                    Console.WriteLine("eDesk deliverable: " + iamProvider.Value.IsEdeskDeliverable(a[1], null, null, null, null));
                    break;
                case "identities":
                    // Each argument after the command becomes one requested id; with three ids and
                    // two found, the line reads "2 of 3 found".
                    var identities = iamProvider.Value.GetIdentities(new IdentityRequestType { IdentityID = a.Skip(1).ToArray() });
                    identities.ForEach(i => Console.WriteLine(Describe(i)));
                    Console.WriteLine($"{identities.Count} of {a.Length - 1} found");
                    break;
                case "roles":
                    Console.WriteLine("roles: " + string.Join(", ", iamProvider.Value.GetRolesForIdentity(a[1], a[2])));
                    break;
                case "inrole":
                    Console.WriteLine($"in role {a[2]}: {iamProvider.Value.IsIdentityInRole(a[1], a[2])}");
                    break;
                case "delegations":
                    var delegations = iamProvider.Value.GetDelegations(a[1], a[2], null, null, null, null);
                    delegations.ForEach(d => Console.WriteLine(Describe(d)));
                    Console.WriteLine($"{delegations.Count} delegation(s)");
                    break;
                case "delegation":
                    var delegation = iamProvider.Value.GetDelegationDetail(a[1]);
                    Console.WriteLine(delegation == null ? "no delegation found: " + a[1] : Describe(delegation));
                    break;
                case "usr":
                    // The cast throws if Call returns another type. A null response passes the
                    // cast and is handled by the null checks below.
                    var response = (ServiceLocalizedResponse)new UsrProvider(log, new ServiceFactory<IServiceBus>())
                        .Call(a[1], new ServiceLocalizedRequest { externalCode = a[2], languageCode = a[3] });
                    var service = response?.service;
                    Console.WriteLine(service == null ? $"no service {a[2]} ({a[3]})"
                        : $"{service.name} [{service.externalCode}] category: {service.serviceCategory?.name}, type: {service.serviceType?.name}");
                    // A null response or documents array falls back to an empty array, so nothing
                    // is printed.
                    foreach (var document in response?.documents ?? new LocalDocumentUrlEntity[0])
                        Console.WriteLine($"  document: {document.title} {document.url}");
                    break;
            }
        }

        /// <summary>
        /// GeneralData and UPVSAttributes must be non-null; only the identifier list is guarded,
        /// which prints an empty id when it is absent.
        /// </summary>
        private static string Describe(IdentityData i)
        {
            return $"{i.GeneralData.FormattedName} [{i.GeneralData.Uri}] id {i.GeneralData.EGovIdentifier?.FirstOrDefault()?.Identifier}, {i.GeneralData.IdentityType}, " +
                $"eDesk {i.UPVSAttributes.eDeskStatus}{(i.UPVSAttributes.eDeskDeliveryLimited ? " (delivery limited)" : "")}";
        }

        /// <summary>
        /// Null fields appear as empty text in the interpolated string.
        /// </summary>
        private static string Describe(Delegation d)
        {
            return $"delegation {d.delegationID}: {d.owner} -> {d.recipient}, type {d.delegationTypeCode}, auth {d.associatedAuthResTypeID}/{d.associatedAuthResSerialNumber}, redelegation {d.redelegationAllowed}";
        }
    }
}
