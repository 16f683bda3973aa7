/*
 * Runs the connector's PointBalance end to end, across an application domain boundary, against a
 * local card-balance web service. An xUnit class fixture opens that service once for the whole
 * test class, on the port read from the connector's configuration file, and serves cards.csv from
 * the test output folder. Each test loads a fresh connector into a new domain with a chosen
 * configuration file, passes it an ImplementationDataObject filled the way the host fills one, and
 * checks the returned status. Expected codes are read from the host's ErrorFields templates, so a
 * change to a template changes what the tests expect.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Linq;
using MarsFramework.Entities;
using MarsFramework.Interfaces;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.PointsBank;
using Xunit;

namespace OneFSServicesByRef.Tests
{
    /// <summary>The OneFS stand-in, serving the card file at the port of the library's configuration.</summary>
    public class OneFSStandIn : IDisposable
    {
        /// <summary>
        /// The test output folder; the connector domains also use it as their ApplicationBase, so
        /// they load the same assemblies.
        /// </summary>
        public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Configuration = Path.Combine(Folder, "OneFSServicesByRef.dll.config");

        private readonly ServiceHost host;

        public OneFSStandIn()
        {
            // Single() throws unless the file holds exactly one unqualified endpoint element, and
            // a missing address attribute throws too.
            string address = XDocument.Load(Configuration).Descendants("endpoint").Single().Attribute("address").Value;
            host = OneFSServer.CardBalanceService.Open(new Uri(address).Port, Path.Combine(Folder, "cards.csv"));
        }

        public void Dispose()
        {
            // xUnit calls this once, after the last test of the class has run.
            host.Close();
        }
    }

    /// <summary>PointBalance through the connector as the host calls it: in its own application domain.</summary>
    public class PointBalanceTests : IClassFixture<OneFSStandIn>
    {
        /// <summary>
        /// Each call builds a new domain whose configuration file is the one given, so the
        /// connector's service client reads its endpoint and binding from that file.
        /// </summary>
        private static IPointsBankImpl LoadConnector(string configurationFile)
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = OneFSStandIn.Folder;
            setup.ConfigurationFile = configurationFile;
            AppDomain domain = AppDomain.CreateDomain("OneFSServicesByRef " + Guid.NewGuid(), null, setup);
            // The type is resolved by assembly and full name within the new domain; the data
            // passed in and the results returned cross the domain boundary, which requires
            // serializable types for anything not passed by reference.
            return (IPointsBankImpl)domain.CreateInstanceAndUnwrap("OneFSServicesByRef", "OneFSServicesByRef.OneFSByRefPointsBankService");
        }

        /// <summary>
        /// Each account parm is written as "name=value": "CardVendor=VISA" gives parmName
        /// CardVendor and parmValue VISA, and a parm with no '=' throws IndexOutOfRangeException.
        /// </summary>
        private static PointBalanceSearchResult PointBalance(IPointsBankImpl connector, string clientIdentifier, string accountIdentifier, params string[] accountParms)
        {
            ImplementationDataObject data = new ImplementationDataObject();
            data.appData = new ApplicationData();
            data.appData.Attributes["ClientIdentifier"] = clientIdentifier;
            data.appData.Attributes["ProgramId"] = "PRG1";
            data.MethodData = new ParticipantIdentity
            {
                accountIdentifier = accountIdentifier,
                accountParms = accountParms.Select(parm => parm.Split('=')).Select(pair => new AccountParm { parmName = pair[0], parmValue = pair[1] }).ToList()
            };
            // ServiceID stays 0, EndDateTime stays null and Mode stays InProgress, the enum's
            // first value.
            data.iEvent = new MMSEvent { EventID = Guid.NewGuid(), TransactionID = Guid.NewGuid(), ClientName = clientIdentifier, StartDateTime = DateTime.Now };
            return connector.PointBalance(data);
        }

        /// <summary>
        /// The status code is the first field of a template: "1000|The request was
        /// processed.|Success" gives 1000.
        /// </summary>
        private static int Code(string template)
        {
            return int.Parse(template.Split('|')[0]);
        }

        /// <summary>
        /// The tests that use this card expect cards.csv to hold it for client ACME and participant
        /// P1001, with a balance of 1520.50.
        /// </summary>
        private static readonly string[] TravelCard = { "CardVendor=VISA", "CardNickname=Travel", "CardProduct=GOLD" };

        [Fact]
        public void HeldCardGivesSuccessAndItsBalance()
        {
            PointBalanceSearchResult result = PointBalance(LoadConnector(OneFSStandIn.Configuration), "ACME", "P1001", TravelCard);

            Assert.Equal(Code(ErrorFields.SUCCESS), result.status.StatusCode);
            Assert.Equal(1520.50m, result.participant.pointBalance.pointBalance);
        }

        [Fact]
        public void MissingAccountIdentifierFailsValidation()
        {
            // An empty account identifier must be rejected before the service is called, so no
            // participant is returned.
            PointBalanceSearchResult result = PointBalance(LoadConnector(OneFSStandIn.Configuration), "ACME", "", TravelCard);

            Assert.Equal("Error", result.status.StatusMessage);
            Assert.Equal(new[] { "RequiredFieldName accountIdentifier is missing" }, result.status.DetailedMessage);
            Assert.Null(result.participant);
        }

        [Fact]
        public void MissingCardParameterIsProcessFailure()
        {
            // Without CardNickname the expected detail is the PROCESS_FAILURE template with its
            // placeholders filled and the braces removed, so 2004 becomes "Error 2004 calling
            // OneFS: ProcessingError".
            PointBalanceSearchResult result = PointBalance(LoadConnector(OneFSStandIn.Configuration), "ACME", "P1001", "CardVendor=VISA", "CardProduct=GOLD");

            Assert.Equal(Code(ErrorFields.PROCESS_FAILURE), result.status.StatusCode);
            Assert.Equal("Error " + Code(ErrorFields.PROCESS_FAILURE) + " calling OneFS: ProcessingError", result.status.DetailedMessage.Single());
        }

        [Fact]
        public void VendorRefusalIsFailWithItsErrorText()
        {
            // The service finds participant P1001 but no Nope card, so it returns an error record
            // without a fault; the test expects that record's text in DisplayMessage.
            PointBalanceSearchResult result = PointBalance(LoadConnector(OneFSStandIn.Configuration), "ACME", "P1001", "CardVendor=VISA", "CardNickname=Nope", "CardProduct=GOLD");

            Assert.Equal(Code(ErrorFields.FAIL), result.status.StatusCode);
            Assert.Equal("Card VISA/Nope/GOLD was not found for participant 'P1001'.", result.status.DisplayMessage);
            Assert.Null(result.participant);
        }

        [Fact]
        public void SoapFaultIsSubsystemException()
        {
            // NOBODY has no rows in the card file, so the service throws a SOAP fault, which must
            // map to SUBSYTEM_EXCEPTION with that template's detail text.
            PointBalanceSearchResult result = PointBalance(LoadConnector(OneFSStandIn.Configuration), "NOBODY", "P1001", TravelCard);

            Assert.Equal(Code(ErrorFields.SUBSYTEM_EXCEPTION), result.status.StatusCode);
            Assert.Contains(ErrorFields.SUBSYTEM_EXCEPTION.Split('|')[1], result.status.DetailedMessage);
            Assert.Null(result.participant);
        }

        [Fact]
        public void CallAfterFaultOnSameInstanceGetsItsOwnAnswer()
        {
            IPointsBankImpl connector = LoadConnector(OneFSStandIn.Configuration);
            // The first call ends in a fault; the second call on the same instance must not get
            // that earlier status back.
            PointBalance(connector, "NOBODY", "P1001", TravelCard);

            PointBalanceSearchResult result = PointBalance(connector, "ACME", "P1001", TravelCard);

            Assert.Equal(Code(ErrorFields.SUCCESS), result.status.StatusCode);
            Assert.Equal(1520.50m, result.participant.pointBalance.pointBalance);
        }

        [Fact]
        public void NoAnswerWithinSendTimeoutIsTimeout()
        {
            // Port 0 lets the operating system pick a free port. The listener is started but never
            // accepts a connection, so no HTTP reply ever comes.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                XDocument configuration = XDocument.Load(OneFSStandIn.Configuration);
                // A two-second send timeout, set on the single binding element, keeps the test
                // short.
                configuration.Descendants("binding").Single().SetAttributeValue("sendTimeout", "00:00:02");
                configuration.Descendants("endpoint").Single().SetAttributeValue("address", "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/OE1FSWebService");
                // A Guid in the file name gives each run its own copy of the configuration file.
                string configurationFile = Path.Combine(Path.GetTempPath(), "OneFSServicesByRef.timeout." + Guid.NewGuid() + ".config");
                configuration.Save(configurationFile);

                PointBalanceSearchResult result = PointBalance(LoadConnector(configurationFile), "ACME", "P1001", TravelCard);

                Assert.Equal(Code(ErrorFields.TIMEOUT), result.status.StatusCode);
                File.Delete(configurationFile);
            }
            finally
            {
                // Stopping the listener frees its port even when an assertion fails.
                silent.Stop();
            }
        }
    }
}
