using System;

namespace QMSManager.ServiceSupport
{
    /// <summary>
    /// This registers ServiceKeyEndpointBehavior so it can be attached to an endpoint from
    /// configuration instead of in code.
    /// </summary>
    public class ServiceKeyBehaviorExtensionElement : System.ServiceModel.Configuration.BehaviorExtensionElement
    {
        /// <summary>
        /// Initializes a new instance of the ServiceKeyBehaviorExtensionElement class.
        /// </summary>
        public ServiceKeyBehaviorExtensionElement()
        {
        }

        /// <summary>
        /// Gets the type of behavior.
        /// </summary>
        /// <value>The type of the behavior.</value>
        public override Type BehaviorType
        {
            get
            {
                return typeof(ServiceKeyEndpointBehavior);
            }
        }

        /// <summary>
        /// Create ServiceKeyEndpointBehavior
        /// </summary>
        protected override object CreateBehavior()
        {
            return new ServiceKeyEndpointBehavior();
        }
    }

    /// <summary>
    /// Endpoint behavior that puts a ServiceKeyClientMessageInspector on the client, so every
    /// request carries the service key.
    /// </summary>
    public class ServiceKeyEndpointBehavior : System.ServiceModel.Description.IEndpointBehavior
    {
        public void AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters)
        {
        }

        /// <summary>
        /// Adds the inspector to the client runtime.
        /// </summary>
        public void ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new ServiceKeyClientMessageInspector());
        }

        public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(System.ServiceModel.Description.ServiceEndpoint endpoint)
        {
        }
    }

    /// <summary>
    /// Inspector for client messages
    /// </summary>
    public class ServiceKeyClientMessageInspector : System.ServiceModel.Dispatcher.IClientMessageInspector
    {
        /// <summary>
        /// Key used to authenticate with our service
        /// </summary>
        static string _serviceKey;

        /// <summary>
        /// Initializes a new instance of the ServiceKeyClientMessageInspector class.
        /// </summary>
        public ServiceKeyClientMessageInspector()
        {
        }

        /// <summary>
        /// Hook into the message flow to set the service key
        /// </summary>
        public static string ServiceKey
        {
            set
            {
                _serviceKey = value;
            }

            get 
            { 
                return _serviceKey; 
            }
        }

        /// <summary>
        /// Called before the client request message is sent to the service.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <param name="channel">The channel.</param>
        /// <returns>If non-null, any object returned is available to the <see cref="M:System.ServiceModel.Dispatcher.IClientMessageInspector.AfterReceiveReply(System.ServiceModel.Channels.Message@,System.Object)"></see> method in the correlationState parameter</returns>
        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            object prop;

            // Both branches carry the key as an HTTP header named "ServiceKey". The server reads
            // it from there whatever the binding.
            if (request.Properties.TryGetValue(System.ServiceModel.Channels.HttpRequestMessageProperty.Name, out prop))
            {
                // http binding
                System.ServiceModel.Channels.HttpRequestMessageProperty hrmp = prop as System.ServiceModel.Channels.HttpRequestMessageProperty;
                if (hrmp != null)
                {
                    // A null key is sent as an empty header rather than omitting the header, so
                    // the header is present on every request.
                    hrmp.Headers["ServiceKey"] = ServiceKey  ?? string.Empty;
                }
                else
                {
                    // This branch only runs if the stored property is not an
                    // HttpRequestMessageProperty. In that case a new property replaces it under
                    // the same name.
                    hrmp = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    hrmp.Headers.Add("ServiceKey", ServiceKey ?? string.Empty);
                    request.Properties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = hrmp;
                }
            }
            else
            {
                // tcp binding
                System.ServiceModel.Channels.HttpRequestMessageProperty hrmp = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                hrmp.Headers.Add("ServiceKey", ServiceKey ?? string.Empty);
                // Add is used because the property is known to be absent here; Add throws if the
                // name is already present.
                request.Properties.Add(System.ServiceModel.Channels.HttpRequestMessageProperty.Name, hrmp);
            }
            // No state is passed on to AfterReceiveReply.
            return null;
        }

        /// <summary>
        /// Enables inspection or modification of a message after a reply message is received but prior to passing it back to the client application.
        /// </summary>
        /// <param name="reply">The response message to be returned to the client application.</param>
        /// <param name="correlationState">Correlation state data.</param>
        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
        }
    }

    /// <summary>
    /// Opens a client to the server over the binaryHttp endpoint and loads the service key that
    /// every later request needs.
    /// </summary>
    public class ServiceManagement
    {
        QMSAPI.QMSClient _binary_srv;

        /// <summary>
        /// Initializes a new instance of the ServiceManagement class.
        /// </summary>
        public ServiceManagement()
        {
        }

        /// <summary>
        /// Used to connect via web (binaryHttp binding) to QMS
        /// </summary>
        /// <param name="QMSServer">The QMS server.</param>
        /// <returns>QMSAPI instance in a proxy</returns>
        public QMSAPI.QMSClient QMSConnect(string QMSServer)
        {
            if(String.IsNullOrWhiteSpace(QMSServer))
            {
                // This rejects null, empty and whitespace-only names before any URI is built.
                throw new ArgumentException("QMSServer must be provided!", "QMSServer");
            }
            
            System.ServiceModel.EndpointAddress endpoint_address = new System.ServiceModel.EndpointAddress(new  Uri(String.Format("{0}/api/binaryHttp", QMSServer)),new System.ServiceModel.Channels.AddressHeader[]{});
            // "binaryHttp" must name an endpoint configuration in the application's config file,
            // or construction fails.
            _binary_srv = new QMSAPI.QMSClient("binaryHttp", endpoint_address);

            // The behavior may already come from configuration through the extension element. The
            // check avoids adding a second one.
            ServiceKeyEndpointBehavior serviceKeyBehavior = _binary_srv.Endpoint.Behaviors.Find<ServiceKeyEndpointBehavior>();
            if (serviceKeyBehavior == null)
            {
                _binary_srv.Endpoint.Behaviors.Add(new ServiceKeyEndpointBehavior());
            }

            try
            {
                // The endpoint behavior must already be attached before this call. This first
                // request then goes out with whatever key is currently stored, empty on the first
                // connection. The key it returns replaces the static key for all clients in the
                // process.
                ServiceKeyClientMessageInspector.ServiceKey = _binary_srv.GetTimeLimitedServiceKey();
            }
            catch (Exception ex)
            {
                // The failed client is aborted, so its channel is not left open.
                _binary_srv.Abort();
                // The inner exception is thrown, so callers see the underlying cause. If there
                // is no inner exception, the caught exception is the cause and goes on unchanged.
                if (ex.InnerException == null)
                {
                    throw;
                }
                throw ex.InnerException;
            }

            return _binary_srv;
        }
    }
}
