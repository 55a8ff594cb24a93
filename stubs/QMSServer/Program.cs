// Stand-in for the management service, a server that commands other machines and is not rebuilt
// here: it hosts the library's own contracts and answers from a small data file.
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using QMSManager.QMSAPI;

namespace QMSServer
{
    /// <summary>
    /// Hosts the stand-in at {base}/api/binaryHttp (IQMS), {base}/api/backend (IQMSBackend) and
    /// {base}/api/service (IQTService) until disposed.
    /// </summary>
    public class Server : IDisposable
    {
        readonly ServiceHost _qms;
        readonly ServiceHost _backend;
        readonly ServiceHost _service;

        public Server(string baseUrl, string dataFile)
        {
            Binding binding = new CustomBinding(new BinaryMessageEncodingBindingElement(), new HttpTransportBindingElement());
            QMSService qms = new QMSService(dataFile);
            _qms = new ServiceHost(qms, new Uri(baseUrl + "/api/binaryHttp"));
            _qms.AddServiceEndpoint(typeof(IQMS), binding, "").Contract.Behaviors.Add(new ServiceKeyCheck());
            _qms.Open();
            _backend = new ServiceHost(qms, new Uri(baseUrl + "/api/backend"));
            _backend.AddServiceEndpoint(typeof(IQMSBackend), binding, "").Contract.Behaviors.Add(new ServiceKeyCheck());
            _backend.Open();
            _service = new ServiceHost(typeof(QTService), new Uri(baseUrl + "/api/service"));
            _service.AddServiceEndpoint(typeof(IQTService), binding, "");
            _service.Open();
        }

        public void Dispose()
        {
            _service.Close();
            _backend.Close();
            _qms.Close();
        }

        static void Main(string[] args)
        {
            string baseUrl = args.Length > 0 ? args[0] : "http://localhost:4799/QMS";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "qms-data.xml");
            using (new Server(baseUrl, dataFile))
            {
                Console.WriteLine("Stand-in management service at {0} with {1}", baseUrl, dataFile);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    /// <summary>
    /// Refuses every operation but GetTimeLimitedServiceKey whose ServiceKey header is not an
    /// issued key, and runs one operation at a time.
    /// </summary>
    class ServiceKeyCheck : IContractBehavior, IOperationInvoker
    {
        readonly IOperationInvoker _inner;
        readonly bool _open;

        public ServiceKeyCheck()
        {
        }

        ServiceKeyCheck(IOperationInvoker inner, bool open)
        {
            _inner = inner;
            _open = open;
        }

        public void ApplyDispatchBehavior(ContractDescription contractDescription, ServiceEndpoint endpoint, DispatchRuntime dispatchRuntime)
        {
            foreach (DispatchOperation operation in dispatchRuntime.Operations)
            {
                operation.Invoker = new ServiceKeyCheck(operation.Invoker, operation.Name == "GetTimeLimitedServiceKey");
            }
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            object prop;
            HttpRequestMessageProperty request = OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out prop) ? (HttpRequestMessageProperty)prop : null;
            // Keys are checked only for having been issued, and nothing in this stub ever removes
            // a key from the issued set. A key therefore stays valid for the life of the process,
            // whereas the real management service lets its keys expire.
            if (!_open && !QMSService.IsIssued(request == null ? null : request.Headers["ServiceKey"]))
            {
                throw new FaultException("The ServiceKey header holds no issued service key.");
            }
            lock (instance)
            {
                try
                {
                    return _inner.Invoke(instance, inputs, out outputs);
                }
                catch (System.Reflection.TargetInvocationException ex)
                {
                    // The fault the operation threw goes back to the caller as it is.
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    throw;
                }
            }
        }

        public object[] AllocateInputs()
        {
            return _inner.AllocateInputs();
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            throw new NotSupportedException();
        }

        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            throw new NotSupportedException();
        }

        public bool IsSynchronous
        {
            get { return true; }
        }

        public void AddBindingParameters(ContractDescription contractDescription, ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ContractDescription contractDescription, ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void Validate(ContractDescription contractDescription, ServiceEndpoint endpoint)
        {
        }
    }
}
