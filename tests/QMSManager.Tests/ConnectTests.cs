/*
 * Tests connecting to the management service and the separate service check.
 * ServiceManagement.QMSConnect checks the server name, points the client at the binary HTTP
 * endpoint, attaches the key behaviour and loads a key the server issued. A failed connect passes
 * on the transport's own exception, or a ProtocolException when the server answers in a format
 * other than the service's. The issued key sits in the static
 * ServiceKeyClientMessageInspector.ServiceKey, which every client in the process shares, so a test
 * that changes it must put it back.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading.Tasks;
using QMSManager.QMSAPI;
using QMSManager.ServiceSupport;
using QMSServer;
using Xunit;

namespace QMSManager.Tests
{
    public class ConnectTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("   ")]
        public void QMSConnectRefusesAMissingServerName(string server)
        {
            // null, an empty name and a name of blanks must each give ArgumentException.
            Assert.Throws<ArgumentException>(() => new ServiceManagement().QMSConnect(server));
        }

        [Fact]
        public void QMSConnectAttachesTheKeyBehaviourOnceAndLoadsAnIssuedKey()
        {
            using (StandIn standIn = new StandIn())
            {
                // The client's address is the server's base URL plus "/api/binaryHttp".
                Assert.Equal(new Uri(standIn.BaseUrl + "/api/binaryHttp"), standIn.Client.Endpoint.Address.Uri);
                // Exactly one key behaviour must be attached, so connecting does not add it a
                // second time to the endpoint.
                Assert.Single(standIn.Client.Endpoint.Behaviors.FindAll<ServiceKeyEndpointBehavior>());
                Assert.True(QMSService.IsIssued(ServiceKeyClientMessageInspector.ServiceKey));
                standIn.Client.Ping();
            }
        }

        [Fact]
        public void QMSConnectToAServerThatDoesNotAnswerGivesTheUnderlyingException()
        {
            // FreeUrl gives an address with no listener behind it; IsType needs exactly
            // WebException, so a wrapped or derived exception fails.
            Assert.IsType<WebException>(Record.Exception(() => new ServiceManagement().QMSConnect(StandIn.FreeUrl())));
        }

        [Fact]
        public void QMSConnectToAServerThatDoesNotSpeakTheServiceGivesItsOwnException()
        {
            string url = StandIn.FreeUrl();
            // A plain HttpListener stands in for a server that does not speak the service: it
            // answers every request with an HTML page.
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add(url + "/");
                listener.Start();
                Task.Run(() =>
                {
                    while (true)
                    {
                        HttpListenerResponse response = listener.GetContext().Response;
                        byte[] page = Encoding.UTF8.GetBytes("<html><body>Not the management service</body></html>");
                        response.ContentType = "text/html";
                        response.OutputStream.Write(page, 0, page.Length);
                        response.Close();
                    }
                });
                // The HTML reply does not match the binary encoding the client expects, which must
                // surface as ProtocolException.
                Assert.IsType<ProtocolException>(Record.Exception(() => new ServiceManagement().QMSConnect(url)));
            }
        }

        [Fact]
        public void ACallWithoutAnIssuedKeyIsRefused()
        {
            using (StandIn standIn = new StandIn())
            {
                string issued = ServiceKeyClientMessageInspector.ServiceKey;
                // ServiceKey is static, so the old value is kept and restored in finally;
                // otherwise later calls in this process would keep sending "not-issued".
                ServiceKeyClientMessageInspector.ServiceKey = "not-issued";
                try
                {
                    Assert.Throws<FaultException>(() => standIn.Client.Ping());
                }
                finally
                {
                    ServiceKeyClientMessageInspector.ServiceKey = issued;
                }
                // Once the key is restored, the same client works again, so the key is taken from
                // the static when each call is sent.
                standIn.Client.Ping();
            }
        }

        [Fact]
        public void ServicesAndTheirStatus()
        {
            using (StandIn standIn = new StandIn())
            {
                QMSClient client = standIn.Client;
                // The two type flags together select exactly the server and the Distribution
                // Service, in that order.
                Assert.Equal(new[] { StandIn.QVS, StandIn.QDS }, client.GetServices(ServiceTypes.QlikViewServer | ServiceTypes.QlikViewDistributionService).Select(s => s.ID));
                Assert.Equal(5, client.GetServices(ServiceTypes.All).Count);
                Guid unknown = Guid.NewGuid();
                // An unknown ID does not fault here; it gets CouldNotContact, and the statuses
                // come back in the order the IDs were asked.
                Assert.Equal(new[] { ServiceStatusFlag.OK, ServiceStatusFlag.CouldNotContact }, client.GetServiceStatuses(new[] { StandIn.QDS, unknown }.ToList()).Select(s => s.Status).ToArray());
                Assert.Equal("Disk space on alpha is low.", client.GetAlertText());
                Assert.Equal(11, client.GetVersion());
            }
        }

        [Fact]
        public void ServiceCheck()
        {
            using (StandIn standIn = new StandIn())
            {
                // The service check has its own endpoint under "/api/service" and is built by hand
                // without the key behaviour, so these calls need no issued key.
                QTServiceClient check = new QTServiceClient(new CustomBinding(new BinaryMessageEncodingBindingElement(), new HttpTransportBindingElement()), new EndpointAddress(standIn.BaseUrl + "/api/service"));
                Assert.Equal(ServiceStatuseStatusFlag.OK, check.Ping());
                string key = check.GetKey();
                Assert.False(string.IsNullOrEmpty(key));
                // Each GetKey call returns a new value.
                Assert.NotEqual(key, check.GetKey());
                Assert.False(string.IsNullOrEmpty(check.GetTimeLimitedRequestKey()));
                DataSet information = check.GetSystemInformation();
                // Columns added without a type hold strings, so the processor count from the stub
                // comes back in its ToString form.
                Assert.Equal(Environment.ProcessorCount.ToString(), information.Tables[0].Select("Name = 'ProcessorCount'")[0]["Value"]);
                check.Close();
            }
        }
    }
}
