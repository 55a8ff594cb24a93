/*
 * Starts an in-process Server from QMSServer on a free loopback port, loading its content from an
 * XML data file, and connects a QMSClient to it through ServiceManagement.QMSConnect. The fixed
 * GUIDs are the service, folder and document ids the tests pass to the client. StandInTests gives
 * each test instance its own host and disposes it after the test. Test parallelisation is switched
 * off for the whole assembly.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using QMSManager.QMSAPI;
using QMSManager.ServiceSupport;
using QMSServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QMSManager.Tests
{
    /// <summary>
    /// The stand-in management service on a free localhost port, and a client that
    /// ServiceManagement.QMSConnect opened to it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public static readonly Guid QVS = new Guid("10000000-0000-0000-0000-000000000001");
        public static readonly Guid QDS = new Guid("10000000-0000-0000-0000-000000000002");
        public static readonly Guid DSC = new Guid("10000000-0000-0000-0000-000000000003");
        public static readonly Guid QVWS = new Guid("10000000-0000-0000-0000-000000000004");
        public static readonly Guid RemoteQMS = new Guid("10000000-0000-0000-0000-000000000005");
        public static readonly Guid UserFolder = new Guid("20000000-0000-0000-0000-000000000001");
        public static readonly Guid SourceFolder = new Guid("20000000-0000-0000-0000-000000000002");
        public static readonly Guid Sales = new Guid("30000000-0000-0000-0000-000000000001");
        public static readonly Guid Orders = new Guid("30000000-0000-0000-0000-000000000003");

        /// <summary>
        /// The sample data file is read from the test binaries' base directory.
        /// </summary>
        public static readonly string SampleData = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "qms-data.xml");

        readonly Server _server;

        /// <summary>
        /// The server is created on BaseUrl before QMSConnect opens the client to that same
        /// address; a null dataFile falls back to SampleData.
        /// </summary>
        public StandIn(string dataFile = null)
        {
            BaseUrl = FreeUrl();
            _server = new Server(BaseUrl, dataFile ?? SampleData);
            Client = new ServiceManagement().QMSConnect(BaseUrl);
        }

        public string BaseUrl { get; private set; }

        public QMSClient Client { get; private set; }

        public static string FreeUrl()
        {
            // Port 0 lets the OS choose an unused port; the listener is stopped straight away so
            // the server can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://localhost:" + port + "/QMS";
        }

        public DocumentNode Document(Guid id)
        {
            // Single throws if the id is in neither the QDS source documents nor the QVS user
            // documents, or if it appears more than once.
            return Client.GetSourceDocuments(QDS).Concat(Client.GetUserDocuments(QVS)).Single(d => d.ID == id);
        }

        public void Dispose()
        {
            // The client is aborted, not closed, before the server is disposed.
            Client.Abort();
            _server.Dispose();
        }
    }

    /// <summary>
    /// Tests that each run against a new stand-in.
    /// </summary>
    public abstract class StandInTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the test class for each test, so each test gets its own
        /// host, which Dispose releases afterwards.
        /// </summary>
        readonly StandIn _host = new StandIn();

        protected StandIn Host
        {
            get { return _host; }
        }

        protected QMSClient Client
        {
            get { return _host.Client; }
        }

        public void Dispose()
        {
            _host.Dispose();
        }
    }
}
