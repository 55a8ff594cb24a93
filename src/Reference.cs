namespace QMSManager.QMSAPI {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/11/", ConfigurationName="QMSAPI.IQTService")]
    public interface IQTService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QMSManager.QMSAPI.ServiceStatuseStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QMSManager.QMSAPI.GetKeyResponse GetKey(QMSManager.QMSAPI.GetKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QMSManager.QMSAPI.GetTimeLimitedRequestKeyResponse GetTimeLimitedRequestKey(QMSManager.QMSAPI.GetTimeLimitedRequestKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QMSManager.QMSAPI.GetSystemInformationResponse GetSystemInformation(QMSManager.QMSAPI.GetSystemInformationRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", IsWrapped=true)]
    public partial class GetKeyRequest {
        
        public GetKeyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", IsWrapped=true)]
    public partial class GetKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string GetKeyResult;
        
        public GetKeyResponse() {
        }
        
        public GetKeyResponse(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyRequest {
        
        public GetTimeLimitedRequestKeyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse() {
        }
        
        public GetTimeLimitedRequestKeyResponse(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", IsWrapped=true)]
    public partial class GetSystemInformationRequest {
        
        public GetSystemInformationRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", IsWrapped=true)]
    public partial class GetSystemInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse() {
        }
        
        public GetSystemInformationResponse(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSSettingsScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum QDSSettingsScope : int {
        
        /// <summary>
        /// No settings groups are selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// General settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        /// <summary>
        /// Email settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 2,
        
        /// <summary>
        /// Account information settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login = 4,
        
        /// <summary>
        /// Advanced settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Advanced = 8,
        
        /// <summary>
        /// All available settings groups are selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSAuthenticationLevel", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSAuthenticationLevel : int {
        
        /// <summary>
        /// Always allow anonymous access.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlwaysAnonymous = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowAnonymous = 1,
        
        /// <summary>
        /// Always prohibit anonymous access.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProhibitAnonymous = 2,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSCacheObjects", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSCacheObjects : int {
        
        /// <summary>
        /// No cache objects are selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// License information.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        License = 1,
        
        /// <summary>
        /// QlikView Server settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Settings = 2,
        
        /// <summary>
        /// List of available documents.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDocumentList = 4,
        
        /// <summary>
        /// Document metadata (including field information etc.)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDocumentMetaData = 8,
        
        /// <summary>
        /// CAL configuration settings (in a CAL system).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CALConfiguration = 16,
        
        /// <summary>
        /// All available cache objects are selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSLogVerbosity", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSLogVerbosity : int {
        
        /// <summary>
        /// Maximum amount of information is logged.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 700,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium = 500,
        
        /// <summary>
        /// Only the most important information is logged.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 300,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettingsScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSSettingsScope : int {
        
        /// <summary>
        /// No settings groups are selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// General settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        /// <summary>
        /// Folder settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folders = 2,
        
        /// <summary>
        /// Document settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents = 4,
        
        /// <summary>
        /// Performance settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Performance = 8,
        
        /// <summary>
        /// Logging settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logging = 16,
        
        /// <summary>
        /// Security settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Security = 32,
        
        /// <summary>
        /// Cluster settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cluster = 64,
        
        /// <summary>
        /// Distribution settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distribution = 128,
        
        /// <summary>
        /// All available settings groups are selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSSupervisionAccountType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSSupervisionAccountType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 0,
        
        /// <summary>
        /// Mount account.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mount = 1,
    }
    
    /// <summary>
    /// Defines how to include the Section Access in a QlikView document generated by a document task.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SectionAccessScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum SectionAccessScope : int {
        
        /// <summary>
        /// Section Access is removed from the resulting document.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludeColumns = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludeData = 2,
    }
    
    /// <summary>
    /// Defines how QlikView Management Service is configured.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceComposition", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum ServiceComposition : int {
        
        /// <summary>
        /// QlikView Management Service is configured as an independent server.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 1,
        
        /// <summary>
        /// The QlikView Management Service is configured as cluster server.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cluster = 2,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceStatusFlag", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum ServiceStatusFlag : int {
        
        /// <summary>
        /// uninitialized status.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Service has successfully started up and initialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
        
        /// <summary>
        /// QlikView Server is closed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OffDuty = 2,
        
        /// <summary>
        /// QlikView Server could not contact remote instance.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotContact = 4,
        
        /// <summary>
        /// QlikView Server is in restart required mode.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestartNeeded = 8,
        
        /// <summary>
        /// QlikView Server has no valid license.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unlicensed = 16,
        
        /// <summary>
        /// QlikView Server could not contact the QlikView Page Renderer.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QVPRUnavailable = 32,
        
        /// <summary>
        /// Service has failed to start.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartupFailed = 64,
        
        /// <summary>
        /// QlikView Server has no valid license file.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LEFInvalid = 128,
        
        /// <summary>
        /// QlikView Server is initializing.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initializing = 256,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServiceStatus.eStatusFlag", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public enum ServiceStatuseStatusFlag {
        
        CouldNotContact,
        
        OK,
        
        RestartNeeded,
        
        OffDuty,
        
        Multiple,
        
        Unlicensed,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTypes", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum ServiceTypes : int {
        
        /// <summary>
        /// No service types are selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// QlikView Management Service.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewManagementService = 1,
        
        /// <summary>
        /// QlikView Distribution Service.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewDistributionService = 2,
        
        /// <summary>
        /// QlikView Server.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 4,
        
        /// <summary>
        /// The QlikView Directory Service Connector.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewDirectoryServiceConnector = 8,
        
        /// <summary>
        /// QlikView Web Server.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewWebServer = 16,
        
        /// <summary>
        /// Remote QlikView Management Service.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteQlikViewManagementService = 32,
        
        /// <summary>
        /// All available service types are selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    /// <summary>
    /// Defines what output document task sends to server.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskDistributionOutputType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskDistributionOutputType : int {
        
        /// <summary>
        /// The task generates a QlikView document.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewDocument = 0,
        
        /// <summary>
        /// The task generates PDF reports.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDFReport = 1,
    }
    
    /// <summary>
    /// Defines the reduction to use in a distribution task.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskReductionType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskReductionType : int {
        
        /// <summary>
        /// There is no reduction in the task.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// The task contains a field reduction.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByField = 1,
        
        /// <summary>
        /// The task contains a bookmark reduction.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByBookmark = 2,
    }
    
    /// <summary>
    /// Defines if a full reload or a partial reload should be executed when QDS processes this document task.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskReloadMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskReloadMode : int {
        
        /// <summary>
        /// No reload is performed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// A full reload is performed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Full = 1,
        
        /// <summary>
        /// A partial reload is performed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partial = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusValue", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskStatusValue : int {
        
        /// <summary>
        /// Task is waiting for triggers to start.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 1,
        
        /// <summary>
        /// Task is running.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 2,
        
        /// <summary>
        /// Task is confirming that it is aborting due to a Task Abort command.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborting = 3,
        
        /// <summary>
        /// Task has completed its execution with a status of Failed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 4,
        
        /// <summary>
        /// Task has completed its execution with a status of Warning.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 5,
        
        /// <summary>
        /// Task has completed its execution without errors.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 6,
    }
    
    /// <summary>
    /// Defines which type of trigger being added to the task.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskTriggerType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskTriggerType : int {
        
        /// <summary>
        /// Run once.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnceTrigger = 1,
        
        /// <summary>
        /// Hourly trigger.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HourlyTrigger = 2,
        
        /// <summary>
        /// Daily trigger.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DailyTrigger = 3,
        
        /// <summary>
        /// Weekly trigger.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeeklyTrigger = 4,
        
        /// <summary>
        /// Monthly trigger.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthlyTrigger = 5,
        
        /// <summary>
        /// Continuous trigger.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContinuousTrigger = 6,
        
        /// <summary>
        /// External event trigger.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalEventTrigger = 7,
        
        /// <summary>
        /// Immediately after a certain other task is finished.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskFinishedTrigger = 8,
        
        /// <summary>
        /// Immediately after a certain other task has failed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskFailedTrigger = 9,
        
        /// <summary>
        /// Groupnode AND for combining triggers.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndTrigger = 10,
    }

    /// <summary>
    /// Defines the type of task.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        /// <summary>
        /// Document task.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentTask = 1,
        
        /// <summary>
        /// External program task.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalProgramTask = 2,
        
        /// <summary>
        /// DB command task.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBCommandTask = 3,
        
        /// <summary>
        /// Pause task, only containing triggers.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PauseTask = 4,
        
        /// <summary>
        /// QVD creation task.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QvdCreationTask = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateTask = 6,
    }
    
    /// <summary>
    /// Defines which configuration path user entered.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskWizardTrack", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskWizardTrack : int {
        
        /// <summary>
        /// Default - no track.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Reload-only track.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadOnly = 1,
        
        /// <summary>
        /// Static distribution track.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StaticDistribution = 2,
        
        /// <summary>
        /// Reduced static distribution track.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReduceWithStaticDistribution = 3,
        
        /// <summary>
        /// Reduced dynamic distribution track.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReduceWithDynamicDistribution = 4,
        
        /// <summary>
        /// Dynamic distribution track.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicDistribution = 5,
        
        /// <summary>
        /// Personal documents track.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalDocuments = 6,
    }
    
    /// <summary>
    /// Defines for which of the sent values a name should be retrieved.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserIdentityValueType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum UserIdentityValueType : int {
        
        /// <summary>
        /// The user identifier is the SID (SecurityIdentifier).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecurityIdentifier = 2,
        
        /// <summary>
        /// The user identifier is the display name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName = 4,
        
        /// <summary>
        /// The user identifier is the SAMAccountName.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAMAccountName = 8,
        
        /// <summary>
        /// The user identifier is the email address of the user.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddress = 16,
        
        /// <summary>
        /// The user identifier is based on the Windows User Logon Name (UPN).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserPrincipalName = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressNoValidate = 2048,
    }
}
