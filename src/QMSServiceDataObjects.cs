namespace QMSManager.QMSAPI
{
    /// <summary>
    /// Result of triggering an EDX task on the server. Member names and the contract namespace must
    /// match the server's contract exactly, or the serializer silently leaves those members at
    /// their defaults.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="TriggerEDXTaskResult")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TriggerEDXTaskResult : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Keeps any members the server sends that this contract does not declare, so they
        /// round-trip instead of being dropped. It is excluded from binary serialization because it
        /// only applies to data contract serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Optional fields let an older serialized instance that lacks the member still
        /// deserialize, leaving the field at its default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::QMSManager.QMSAPI.EDXTaskStartResult EDXTaskStartResultField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EDXTaskStartResultCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ExecIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::QMSManager.QMSAPI.TaskStatusValue StatusField;
        
        /// <summary>
        /// Despite the name, this holds execution items, not bare ids. It is null until the server
        /// sends the member or a caller assigns it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<global::QMSManager.QMSAPI.TaskExecutionItem> TriggeredTasksIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::QMSManager.QMSAPI.EDXTaskStartResult EDXTaskStartResult
        {
            get
            {
                return this.EDXTaskStartResultField;
            }
            set
            {
                // Value-type members compare by value, so setting the same value again raises no
                // change notification.
                if ((this.EDXTaskStartResultField.Equals(value) != true))
                {
                    this.EDXTaskStartResultField = value;
                    this.RaisePropertyChanged("EDXTaskStartResult");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EDXTaskStartResultCode
        {
            get
            {
                return this.EDXTaskStartResultCodeField;
            }
            set
            {
                if ((this.EDXTaskStartResultCodeField.Equals(value) != true))
                {
                    this.EDXTaskStartResultCodeField = value;
                    this.RaisePropertyChanged("EDXTaskStartResultCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExecId
        {
            get
            {
                return this.ExecIdField;
            }
            set
            {
                if ((this.ExecIdField.Equals(value) != true))
                {
                    this.ExecIdField = value;
                    this.RaisePropertyChanged("ExecId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::QMSManager.QMSAPI.TaskStatusValue Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                if ((this.StatusField.Equals(value) != true))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<global::QMSManager.QMSAPI.TaskExecutionItem> TriggeredTasksId
        {
            get
            {
                return this.TriggeredTasksIdField;
            }
            set
            {
                // Lists compare by reference. Assigning an equal but distinct list still raises
                // PropertyChanged, while editing the current list in place raises nothing.
                if ((object.ReferenceEquals(this.TriggeredTasksIdField, value) != true))
                {
                    this.TriggeredTasksIdField = value;
                    this.RaisePropertyChanged("TriggeredTasksId");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied to a local first, so a subscriber removed on another thread
        /// between the null check and the call cannot cause a NullReferenceException.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// This is a flags enum: values combine bitwise, for example DocumentCALs | NamedCALs = 3. All
    /// is 65535, which sets every bit in the low 16, so it also covers bits not yet named here.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="CALConfigurationScope")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    public enum CALConfigurationScope : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentCALs = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NamedCALs = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SessionCALs = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        UsageCALs = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// Unlike the usual ordering, High is the zero value. A default-initialized CPUPriority is
    /// therefore High, not Normal.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="CPUPriority")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CPUPriority : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        High = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// All is the zero value, so an unset CategoriesScope means All.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="CategoriesScope")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CategoriesScope : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Used = 1,
    }
}

namespace QMSManager.QMSAPI
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DirectoryServiceObjectType")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DirectoryServiceObjectType : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Named = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Authenticated = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 3,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// This is a flags enum. For example, Download | ZeroFootprintClient = 5. All (65535) covers
    /// every named bit and any later ones up to bit 15.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentAccessMethods")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    public enum DocumentAccessMethods : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Download = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        PluginClient = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ZeroFootprintClient = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MobileClient = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// This is a flags enum. For example, General | Administrators = 5. None is 0, so a default
    /// value selects no folder type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentFolderScope")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    public enum DocumentFolderScope : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Services = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Administrators = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// This is a flags enum. For example, Authorization | Licensing = 17. Testing a value with
    /// HasFlag(None) is always true, so test the named bits instead.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentMetaDataScope")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    public enum DocumentMetaDataScope : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Authorization = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentInfo = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Collaboration = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Licensing = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// There is no member for 0, so a default-initialized DocumentState does not match any named
    /// value.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="DocumentState")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DocumentState : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NoAttemptToOpenHasBeenMade = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OpenedSuccessfully = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotOpenDocument = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotGetSlot = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OtherError = 6,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// This is a flags enum. For example, Reload | Distribute = 10. New bits must stay powers of
    /// two below 65536 so that All still covers them.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentTaskScope")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    public enum DocumentTaskScope : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Reload = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Reduce = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Distribute = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentInfo = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Triggering = 32,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 64,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// There is no member for 0, so a default DocumentType matches neither User nor Source.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentType")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DocumentType : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 2,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// The numbering has a gap: 4 to 6 are not named. The server can still return them through the
    /// EDXTaskStartResultCode integer.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="EDXTaskStartResult")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EDXTaskStartResult : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotFound = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        TaskIsAlreadyRunning = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NoEDXTriggerFound = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotDetermineTaskByName = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FailedToContactDistributionService = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        OtherError = 9,
    }
}

namespace QMSManager.QMSAPI
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="EnabledState")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EnabledState : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 2,
    }
}

namespace QMSManager.QMSAPI
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="FieldContentType")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FieldContentType : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentSelections = 1,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// This is a flags enum with no None member. InternalSelectedExcluded is 10, the combination of
    /// Selected (2) and Excluded (8), not a separate bit. All (127) is exactly the OR of the seven
    /// single bits 1 to 64.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="FieldValueState")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.FlagsAttribute()]
    public enum FieldValueState : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        InternalUnknown = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Selected = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Optional = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Excluded = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Locked = 16,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Alternative = 32,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Deselected = 64,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        InternalSelectedExcluded = 10,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        All = 127,
    }
}

namespace QMSManager.QMSAPI
{
    /// <summary>
    /// These are a user's client access licences. Each list or object is null when the server omits
    /// it, so callers must null-check before iterating.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs", Name="UserCALs")]
    public class UserCALs : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<global::QMSManager.QMSAPI.DocumentCAL> DocumentCALsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<global::QMSManager.QMSAPI.LeasedNamedCAL> LeasedNamedCALsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::QMSManager.QMSAPI.AssignedNamedCAL NamedCALField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<global::QMSManager.QMSAPI.DocumentCAL> DocumentCALs
        {
            get
            {
                return this.DocumentCALsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentCALsField, value) != true))
                {
                    this.DocumentCALsField = value;
                    this.RaisePropertyChanged("DocumentCALs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<global::QMSManager.QMSAPI.LeasedNamedCAL> LeasedNamedCALs
        {
            get
            {
                return this.LeasedNamedCALsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LeasedNamedCALsField, value) != true))
                {
                    this.LeasedNamedCALsField = value;
                    this.RaisePropertyChanged("LeasedNamedCALs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::QMSManager.QMSAPI.AssignedNamedCAL NamedCAL
        {
            get
            {
                return this.NamedCALField;
            }
            set
            {
                // Reference comparison means that assigning a distinct but equal object still
                // raises PropertyChanged.
                if ((object.ReferenceEquals(this.NamedCALField, value) != true))
                {
                    this.NamedCALField = value;
                    this.RaisePropertyChanged("NamedCAL");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace QMSManager.QMSAPI {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="ExtensionUploadHandle")]
    [System.SerializableAttribute()]
    public class ExtensionUploadHandle : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs", Name="CALConfiguration")]
    [System.SerializableAttribute()]
    public class CALConfiguration : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QVSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AssignedNamedCAL> NamedCALsField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID {
            get {
                return this.QVSIDField;
            }
            set {
                if ((this.QVSIDField.Equals(value) != true)) {
                    this.QVSIDField = value;
                    this.RaisePropertyChanged("QVSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AssignedNamedCAL> NamedCALs {
            get {
                return this.NamedCALsField;
            }
            set {
                if ((object.ReferenceEquals(this.NamedCALsField, value) != true)) {
                    this.NamedCALsField = value;
                    this.RaisePropertyChanged("NamedCALs");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs", Name="AssignedNamedCAL")]
    [System.SerializableAttribute()]
    public class AssignedNamedCAL : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs", Name="DocumentCAL")]
    [System.SerializableAttribute()]
    public class DocumentCAL : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs", Name="LeasedNamedCAL")]
    [System.SerializableAttribute()]
    public class LeasedNamedCAL : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="License")]
    [System.SerializableAttribute()]
    public class License : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DirectoryServiceObject")]
    [System.SerializableAttribute()]
    public class DirectoryServiceObject : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DirectoryServiceObjectType TypeField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirectoryServiceObjectType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DSResource")]
    [System.SerializableAttribute()]
    public class DSResource : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DSProvider")]
    [System.SerializableAttribute()]
    public class DSProvider : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentFolder")]
    [System.SerializableAttribute()]
    public class DocumentFolder : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentNode")]
    [System.SerializableAttribute()]
    public class DocumentNode : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid FolderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelativePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSubFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentType TypeField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                if ((this.FolderIDField.Equals(value) != true)) {
                    this.FolderIDField = value;
                    this.RaisePropertyChanged("FolderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelativePath {
            get {
                return this.RelativePathField;
            }
            set {
                if ((object.ReferenceEquals(this.RelativePathField, value) != true)) {
                    this.RelativePathField = value;
                    this.RaisePropertyChanged("RelativePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSubFolder {
            get {
                return this.IsSubFolderField;
            }
            set {
                if ((this.IsSubFolderField.Equals(value) != true)) {
                    this.IsSubFolderField = value;
                    this.RaisePropertyChanged("IsSubFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentMetaData")]
    [System.SerializableAttribute()]
    public class DocumentMetaData : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentNode UserDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentNode UserDocument {
            get {
                return this.UserDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDocumentField, value) != true)) {
                    this.UserDocumentField = value;
                    this.RaisePropertyChanged("UserDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="Category")]
    [System.SerializableAttribute()]
    public class Category : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="TaskInfo")]
    [System.SerializableAttribute()]
    public class TaskInfo : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaskType TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QDSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnabledField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID {
            get {
                return this.QDSIDField;
            }
            set {
                if ((this.QDSIDField.Equals(value) != true)) {
                    this.QDSIDField = value;
                    this.RaisePropertyChanged("QDSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentTask")]
    [System.SerializableAttribute()]
    public class DocumentTask : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QDSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentNode DocumentField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID {
            get {
                return this.QDSIDField;
            }
            set {
                if ((this.QDSIDField.Equals(value) != true)) {
                    this.QDSIDField = value;
                    this.RaisePropertyChanged("QDSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                if ((this.EnabledField.Equals(value) != true)) {
                    this.EnabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentNode Document {
            get {
                return this.DocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentField, value) != true)) {
                    this.DocumentField = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="TaskStatus")]
    [System.SerializableAttribute()]
    public class TaskStatus : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TaskIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaskStatusValue StatusField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskID {
            get {
                return this.TaskIDField;
            }
            set {
                if ((this.TaskIDField.Equals(value) != true)) {
                    this.TaskIDField = value;
                    this.RaisePropertyChanged("TaskID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskName {
            get {
                return this.TaskNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskNameField, value) != true)) {
                    this.TaskNameField = value;
                    this.RaisePropertyChanged("TaskName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusValue Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="TaskStatusFilter")]
    [System.SerializableAttribute()]
    public class TaskStatusFilter : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnabledState EnabledStateField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnabledState EnabledState {
            get {
                return this.EnabledStateField;
            }
            set {
                if ((this.EnabledStateField.Equals(value) != true)) {
                    this.EnabledStateField = value;
                    this.RaisePropertyChanged("EnabledState");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="TaskStatusNodeRequest")]
    [System.SerializableAttribute()]
    public class TaskStatusNodeRequest : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QDSIDField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID {
            get {
                return this.QDSIDField;
            }
            set {
                if ((this.QDSIDField.Equals(value) != true)) {
                    this.QDSIDField = value;
                    this.RaisePropertyChanged("QDSID");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="TaskStatusNode")]
    [System.SerializableAttribute()]
    public class TaskStatusNode : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QDSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaskStatus> TaskStatusesField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID {
            get {
                return this.QDSIDField;
            }
            set {
                if ((this.QDSIDField.Equals(value) != true)) {
                    this.QDSIDField = value;
                    this.RaisePropertyChanged("QDSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaskStatus> TaskStatuses {
            get {
                return this.TaskStatusesField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskStatusesField, value) != true)) {
                    this.TaskStatusesField = value;
                    this.RaisePropertyChanged("TaskStatuses");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="TaskExecutionItem")]
    [System.SerializableAttribute()]
    public class TaskExecutionItem : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TaskIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ExecIDField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskID {
            get {
                return this.TaskIDField;
            }
            set {
                if ((this.TaskIDField.Equals(value) != true)) {
                    this.TaskIDField = value;
                    this.RaisePropertyChanged("TaskID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExecID {
            get {
                return this.ExecIDField;
            }
            set {
                if ((this.ExecIDField.Equals(value) != true)) {
                    this.ExecIDField = value;
                    this.RaisePropertyChanged("ExecID");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="EDXStatus")]
    [System.SerializableAttribute()]
    public class EDXStatus : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaskStatusValue TaskStatusField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskName {
            get {
                return this.TaskNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskNameField, value) != true)) {
                    this.TaskNameField = value;
                    this.RaisePropertyChanged("TaskName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusValue TaskStatus {
            get {
                return this.TaskStatusField;
            }
            set {
                if ((this.TaskStatusField.Equals(value) != true)) {
                    this.TaskStatusField = value;
                    this.RaisePropertyChanged("TaskStatus");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="ServiceStatus")]
    [System.SerializableAttribute()]
    public class ServiceStatus : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceStatusFlag StatusField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceStatusFlag Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="QVSSettings")]
    [System.SerializableAttribute()]
    public class QVSSettings : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QVSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QVSAuthenticationLevel AuthenticationLevelField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID {
            get {
                return this.QVSIDField;
            }
            set {
                if ((this.QVSIDField.Equals(value) != true)) {
                    this.QVSIDField = value;
                    this.RaisePropertyChanged("QVSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVSAuthenticationLevel AuthenticationLevel {
            get {
                return this.AuthenticationLevelField;
            }
            set {
                if ((this.AuthenticationLevelField.Equals(value) != true)) {
                    this.AuthenticationLevelField = value;
                    this.RaisePropertyChanged("AuthenticationLevel");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="QDSSettings")]
    [System.SerializableAttribute()]
    public class QDSSettings : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QDSIDField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID {
            get {
                return this.QDSIDField;
            }
            set {
                if ((this.QDSIDField.Equals(value) != true)) {
                    this.QDSIDField = value;
                    this.RaisePropertyChanged("QDSID");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="QDSDocumentSessionConfiguration")]
    [System.SerializableAttribute()]
    public class QDSDocumentSessionConfiguration : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QDSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentNode DocumentField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID {
            get {
                return this.QDSIDField;
            }
            set {
                if ((this.QDSIDField.Equals(value) != true)) {
                    this.QDSIDField = value;
                    this.RaisePropertyChanged("QDSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentNode Document {
            get {
                return this.DocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentField, value) != true)) {
                    this.DocumentField = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="QDSDocumentSession")]
    [System.SerializableAttribute()]
    public class QDSDocumentSession : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentState OpenStateField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentState OpenState {
            get {
                return this.OpenStateField;
            }
            set {
                if ((this.OpenStateField.Equals(value) != true)) {
                    this.OpenStateField = value;
                    this.RaisePropertyChanged("OpenState");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="Field")]
    [System.SerializableAttribute()]
    public class Field : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="FieldContent")]
    [System.SerializableAttribute()]
    public class FieldContent : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FieldValueState StateField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldValueState State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="Report")]
    [System.SerializableAttribute()]
    public class Report : object, System.ComponentModel.INotifyPropertyChanged, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="TaskStatusScope")]
    public enum TaskStatusScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    /// <summary>
    /// Whether usage data is read from the one service asked or from its whole cluster.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="QueryTarget")]
    public enum QueryTarget : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Service = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cluster = 1,
    }
    
    /// <summary>
    /// How a web server authenticates the users of its documents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="QVWSAuthentication")]
    public enum QVWSAuthentication : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Windows = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Forms = 2,
    }
    
    /// <summary>
    /// Which kind of service a licence is for.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="LicenseType")]
    public enum LicenseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QVS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QDS = 1,
    }
    
    /// <summary>
    /// A QVS user folder: public or persistent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="QVSUserDocumentFolderType")]
    public enum QVSUserDocumentFolderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Persistent = 1,
    }
    
    /// <summary>
    /// Whether clearing selections clears locked selections too.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums", Name="DocumentClearOptions")]
    public enum DocumentClearOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeepLocked = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearLocked = 1,
    }
}
