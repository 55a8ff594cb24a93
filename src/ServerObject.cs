/*
 * Carries one server object's description between client and service as a data contract: its ids,
 * owner name, type and subtype strings, shared and temporary flags, and a modify time held as
 * text. Each setter writes its backing field only when the value differs, then raises
 * PropertyChanged on the calling thread, so bound views follow later edits. Beyond each property's
 * own field, the only state the members share is the subscriber list, which is swapped atomically
 * rather than under a lock.
 */
#pragma warning disable 1591

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// The serializer matches incoming XML by this contract name and namespace, not by the class
    /// name. Both must stay equal to the service's, or messages will not map onto this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServerObject", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class ServerObject : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Collects members found in a message that have no matching property, so a
        /// read-modify-send round trip returns them to the service intact. NonSerialized keeps it
        /// out of the field-based [Serializable] format.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets field-based deserialization accept input that lacks this field and
        /// leave it at its default: null for the strings and false for the two flags. Every backing
        /// field here carries it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SharedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TemporaryField;
        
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning a different
                // instance with the same text still stores it and raises the event, while
                // reassigning the very same instance, or null over null, does nothing.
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
        public string OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerNameField, value) != true)) {
                    this.OwnerNameField = value;
                    this.RaisePropertyChanged("OwnerName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Shared {
            get {
                return this.SharedField;
            }
            set {
                // The bool members compare with Equals, so setting Shared to true when it is
                // already true raises nothing.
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
        public bool Temporary {
            get {
                return this.TemporaryField;
            }
            set {
                if ((this.TemporaryField.Equals(value) != true)) {
                    this.TemporaryField = value;
                    this.RaisePropertyChanged("Temporary");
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
                // UtcModifyTime is kept exactly as supplied; nothing here parses or checks it, so
                // callers that need a time value must convert it themselves.
                if ((object.ReferenceEquals(this.UtcModifyTimeField, value) != true)) {
                    this.UtcModifyTimeField = value;
                    this.RaisePropertyChanged("UtcModifyTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                // Lock-free subscribe: build a combined delegate from a snapshot and install it
                // only if the field still holds that snapshot. If another thread changed the field
                // meanwhile, CompareExchange returns the newer value and the loop retries with it,
                // so no concurrent subscription is lost.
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
                // Unsubscribe runs the same retry loop. Delegate.Remove drops the last matching
                // occurrence, so a handler added twice must be removed twice, and removing one
                // that was never added leaves the list as it was.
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
            // Copying the field to a local first means a handler removed by another thread between
            // the null check and the call cannot cause a null invocation. Handlers run
            // synchronously, and an exception from one reaches the setter's caller after the new
            // value is already stored.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
