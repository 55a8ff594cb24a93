/*
 * Describes one service as a data contract: its address, a cluster node count, an id, a name and a
 * service type. Every setter stores a new value only when it differs from the current one, then
 * notifies PropertyChanged subscribers synchronously. The subscriber list is swapped atomically,
 * so handlers can attach from other threads.
 */
#pragma warning disable 1591

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// The serializer matches XML by this contract name and namespace rather than the class name,
    /// so both have to match the service's definition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServiceInfo", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ServiceInfo : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Uri AddressField;
        
        /// <summary>
        /// ClusterNodeCount accepts any int with no range check. When it is missing from
        /// field-based input, it defaults to 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClusterNodeCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceTypes TypeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// ExtensionData stays out of property grids and raises no event when set. The serializer
        /// uses it to keep members this type does not declare.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Uri Address {
            get {
                return this.AddressField;
            }
            set {
                // Address is a Uri object and is compared by reference, so a separate Uri built
                // from the same text still counts as a change and notifies.
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClusterNodeCount {
            get {
                return this.ClusterNodeCountField;
            }
            set {
                if ((this.ClusterNodeCountField.Equals(value) != true)) {
                    this.ClusterNodeCountField = value;
                    this.RaisePropertyChanged("ClusterNodeCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                // Guid compares by value, so assigning an ID equal to the current one, even a
                // freshly parsed Guid, raises nothing.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceTypes Type {
            get {
                return this.TypeField;
            }
            set {
                // Type is compared through Equals, so reassigning the current service type does
                // not notify subscribers.
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expectedHandler;
                do {
                    // Each retry recomputes the combined list from the latest snapshot, so a
                    // subscription racing with another thread is retried rather than overwritten.
                    expectedHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expectedHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, expectedHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, expectedHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expectedHandler;
                do {
                    expectedHandler = currentHandler;
                    // Removing a handler that is not subscribed yields the unchanged list, and the
                    // swap then succeeds without effect.
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expectedHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, expectedHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, expectedHandler) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against the list becoming null between the check and the call.
            // With no subscribers, a setter only stores the value.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
