namespace QMSManager.QMSAPI {
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Data;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Web Service for checking whether Qlik applications are running.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class QTServiceClient : ClientBase<IQTService>, IQTService {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QTServiceClient"/> class.
        /// </summary>
        public QTServiceClient() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="QTServiceClient"/> class
        /// using a named endpoint.
        /// </summary>
        /// <param name="endpointConfigurationName">the named endpoint.</param>
        public QTServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="QTServiceClient"/> class
        /// using a named endpoint and a remote 
        ///  address.
        /// </summary>
        /// <param name="endpointConfigurationName">the named endpoint.</param>
        /// <param name="remoteAddress">the remote address.</param>
        public QTServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="QTServiceClient"/> class
        /// using a named endpoint and a remote 
        ///  address.
        /// </summary>
        /// <param name="endpointConfigurationName">the named endpoint</param>
        /// <param name="remoteAddress">the remote address</param>
        public QTServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="QTServiceClient"/> class
        /// using the specified binding and remote
        ///  address.
        /// </summary>
        /// <param name="binding">the binding.</param>
        /// <param name="remoteAddress">the remote address.</param>
        public QTServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public ServiceStatuseStatusFlag Ping() {
            return base.Channel.Ping();
        }

        /// <summary>
        /// Get a key that can later be used to compare with the key supplied by the caller.
        /// </summary>
        /// <returns>
        /// Key value that can be compared.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetKeyResponse IQTService.GetKey(GetKeyRequest request) {
            return base.Channel.GetKey(request);
        }
        
        /// <summary>
        /// Get a key that can later be used to compare with the key supplied by the caller.
        /// </summary>
        /// <returns>
        /// Key value that can be compared.
        /// </returns>
        public string GetKey() {
            GetKeyRequest inValue = new GetKeyRequest();
            GetKeyResponse retVal = ((IQTService)(this)).GetKey(inValue);
            return retVal.GetKeyResult;
        }

        /// <summary>
        /// Get a key that can later be used to compare with the key supplied by the caller.
        /// </summary>
        /// <returns>
        /// Key value that can be compared.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTimeLimitedRequestKeyResponse IQTService.GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest request) {
            return base.Channel.GetTimeLimitedRequestKey(request);
        }
        
        /// <summary>
        /// Get a key that can later be used to compare with the key supplied by the caller.
        /// </summary>
        /// <returns>
        /// Key value that can be compared.
        /// </returns>
        public string GetTimeLimitedRequestKey() {
            GetTimeLimitedRequestKeyRequest inValue = new GetTimeLimitedRequestKeyRequest();
            GetTimeLimitedRequestKeyResponse retVal = ((IQTService)(this)).GetTimeLimitedRequestKey(inValue);
            return retVal.GetTimeLimitedRequestKeyResult;
        }

        /// <summary>
        /// Get the service's system information (eg, CPU count).
        /// </summary>
        /// <returns>
        /// Data set holding the service system information.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSystemInformationResponse IQTService.GetSystemInformation(GetSystemInformationRequest request) {
            return base.Channel.GetSystemInformation(request);
        }
        
        /// <summary>
        /// Get the service's system information (eg, CPU count).
        /// </summary>
        /// <returns>
        /// Data set holding the service system information.
        /// </returns>
        public System.Data.DataSet GetSystemInformation() {
            GetSystemInformationRequest inValue = new GetSystemInformationRequest();
            GetSystemInformationResponse retVal = ((IQTService)(this)).GetSystemInformation(inValue);
            return retVal.GetSystemInformationResult;
        }
    }
}
