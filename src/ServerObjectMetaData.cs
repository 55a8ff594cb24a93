/*
 * Describes a stored server object as a data contract: the document it belongs to, its id and
 * owner id, type and subtype strings, restricted and shared flags, and a modify time held as text.
 * Each setter writes its backing field only on a change and then tells PropertyChanged
 * subscribers. The subscriber list is replaced by an atomic swap, so handlers can subscribe from
 * any thread.
 */
#pragma warning disable 1591

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// Only properties marked DataMember take part in the contract, under their own property names.
    /// A property added here without that attribute would not be sent or read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServerObjectMetaData", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ServerObjectMetaData : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The serializer fills this with any incoming members the class does not declare and
        /// writes them out again on the next serialization, so data from a newer contract survives
        /// a round trip through this client.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerIdField;
        
        /// <summary>
        /// Restricted and Shared are plain flags. When the field is missing from field-based input,
        /// OptionalField lets it default to false instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RestrictedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SharedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UtcModifyTimeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string DocumentName {
            get {
                return this.DocumentNameField;
            }
            set {
                // Change detection here is by reference: an equal string in a new instance counts
                // as a change and notifies again. Subscribers should therefore tolerate repeated
                // notifications carrying the same text.
                if ((object.ReferenceEquals(this.DocumentNameField, value) != true)) {
                    this.DocumentNameField = value;
                    this.RaisePropertyChanged("DocumentName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerIdField, value) != true)) {
                    this.OwnerIdField = value;
                    this.RaisePropertyChanged("OwnerId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Restricted {
            get {
                return this.RestrictedField;
            }
            set {
                // The flags compare by value, so redundant assignments such as false over false
                // cause no notification.
                if ((this.RestrictedField.Equals(value) != true)) {
                    this.RestrictedField = value;
                    this.RaisePropertyChanged("Restricted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Shared {
            get {
                return this.SharedField;
            }
            set {
                if ((this.SharedField.Equals(value) != true)) {
                    this.SharedField = value;
                    this.RaisePropertyChanged("Shared");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubType {
            get {
                return this.SubTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SubTypeField, value) != true)) {
                    this.SubTypeField = value;
                    this.RaisePropertyChanged("SubType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UtcModifyTime {
            get {
                return this.UtcModifyTimeField;
            }
            set {
                // The modify time stays a string and no format is enforced, so any text a caller
                // supplies is stored unchanged.
                if ((object.ReferenceEquals(this.UtcModifyTimeField, value) != true)) {
                    this.UtcModifyTimeField = value;
                    this.RaisePropertyChanged("UtcModifyTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                // Subscribing never locks. Each pass combines the handler into a snapshot, and
                // CompareExchange commits the result only if no other thread has swapped the list
                // since; otherwise the loop reruns against the list it found.
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expectedHandler;
                do {
                    expectedHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expectedHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, expectedHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, expectedHandler) != true));
            }
            remove {
                // Removal mirrors subscription. Delegate.Remove returns a new list without the
                // handler's last occurrence, so the field is replaced rather than edited, and any
                // list already copied by RaisePropertyChanged stays intact mid-call.
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler expectedHandler;
                do {
                    expectedHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expectedHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, expectedHandler);
                }
                    while ((object.ReferenceEquals(currentHandler, expectedHandler) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the field once into a local gives one consistent handler list for this
            // raise, even if subscribers change concurrently. Handlers run on the setter's thread
            // before the setter returns.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
