/*
 * Builds one point-balance request from the command line, sends it to a connector object created
 * in a separate application domain, and prints the returned status and balance. The arguments fill
 * an ImplementationDataObject's attributes, method data and event before the single PointBalance
 * call, and the domain is unloaded after printing.
 */
using System;
using System.IO;
using System.Linq;
using MarsFramework.Entities;
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.PointsBank;

namespace PointBalance
{
    /// <summary>
    /// Does the host's part for one PointBalance call: loads the connector in its own application
    /// domain, configured by OneFSServicesByRef.dll.config, and prints what it answers.
    /// </summary>
    public static class Program
    {
        /// <summary>Usage: PointBalance.exe clientIdentifier programId accountIdentifier [name=value ...]</summary>
        public static int Main(string[] args)
        {
            // With fewer than three arguments, the program exits with code 2 before any domain is
            // created.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: PointBalance.exe clientIdentifier programId accountIdentifier [name=value ...]");
                return 2;
            }

            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            // The new domain reads this file instead of the host's own config, so the connector's
            // settings must be placed there.
            setup.ConfigurationFile = Path.Combine(setup.ApplicationBase, "OneFSServicesByRef.dll.config");
            AppDomain domain = AppDomain.CreateDomain("OneFSServicesByRef", null, setup);
            IPointsBankImpl connector = (IPointsBankImpl)domain.CreateInstanceAndUnwrap("OneFSServicesByRef", "OneFSServicesByRef.OneFSByRefPointsBankService");

            ImplementationDataObject data = new ImplementationDataObject();
            data.appData = new ApplicationData();
            data.appData.Attributes["ClientIdentifier"] = args[0];
            data.appData.Attributes["ProgramId"] = args[1];
            // Each extra argument splits at its first '=' only, so "tier=a=b" gives name "tier"
            // and value "a=b", and "flag" gives value "".
            data.MethodData = new ParticipantIdentity
            {
                accountIdentifier = args[2],
                accountParms = args.Skip(3).Select(arg => arg.Split(new[] { '=' }, 2))
                    .Select(pair => new AccountParm { parmName = pair[0], parmValue = pair.Length > 1 ? pair[1] : "" }).ToList()
            };
            data.iEvent = new MMSEvent { EventID = Guid.NewGuid(), TransactionID = Guid.NewGuid(), ClientName = args[0], StartDateTime = DateTime.Now, Mode = Mode.InProgress };

            PointBalanceSearchResult result = connector.PointBalance(data);

            ServiceStatus status = result.status;
            Console.WriteLine("Status code: {0}", status.StatusCode);
            Console.WriteLine("Status message: {0}", status.StatusMessage);
            Console.WriteLine("Display message: {0}", status.DisplayMessage);
            // A null DetailedMessage counts as empty, so no detail lines are printed.
            foreach (string detail in status.DetailedMessage ?? Enumerable.Empty<string>())
                Console.WriteLine("Detailed message: {0}", detail);
            // The balance line is skipped when no participant is returned.
            if (result.participant != null)
                Console.WriteLine("Point balance: {0}", result.participant.pointBalance.pointBalance);
            AppDomain.Unload(domain);
            return 0;
        }
    }
}
