namespace QMSManager.QMSAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/QMS/10.1/", ConfigurationName="QMSAPI.IQMSBackend")]
    public interface IQMSBackend {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/RestartQVSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/RestartQVSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQVS(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/QVSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/QVSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QVSNeedRestart(out string reason, System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.DocumentMetaData GetDocumentMetaData(QMSManager.QMSAPI.DocumentNode userDocument, QMSManager.QMSAPI.DocumentMetaDataScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentMetaData(QMSManager.QMSAPI.DocumentMetaData documentMetaData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.CALConfiguration GetCALConfiguration(System.Guid qvsID, QMSManager.QMSAPI.CALConfigurationScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveCALConfiguration(QMSManager.QMSAPI.CALConfiguration calConfiguration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/Ping", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatusNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatusNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<QMSManager.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, QMSManager.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.TaskStatus> GetTaskStatuses(QMSManager.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.TaskStatus GetTaskStatus(System.Guid taskID, QMSManager.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTimeLimitedServiceKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTimeLimitedServiceKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetTimeLimitedServiceKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/TriggerEDXTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/TriggerEDXTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetEDXTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetEDXTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.TaskStatus GetEDXTaskStatus(System.Guid qdsID, string taskNameOrID, QMSManager.QMSAPI.TaskStatusScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.DocumentFolder GetDocumentFolder(System.Guid id, QMSManager.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, QMSManager.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, QMSManager.QMSAPI.DocumentFolderScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.DocumentNode> GetSourceDocuments(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.DocumentNode> GetSourceDocumentNodes(System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.DocumentNode> GetUserDocuments(System.Guid qvsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetUserDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.DocumentNode> GetUserDocumentNodes(System.Guid folderID, string relativePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentTask(QMSManager.QMSAPI.DocumentTask documentTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.TaskInfo> GetTasks(System.Guid qdsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTask", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.TaskInfo GetTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTasksForDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetTasksForDocumentExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.TaskInfo> GetTasksForDocument(System.Guid documentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.DocumentTask GetDocumentTask(System.Guid documentTaskID, QMSManager.QMSAPI.DocumentTaskScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/DeleteTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/DeleteTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/RunTask", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/RunTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/RunTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RunTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/AbortTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/AbortTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void AbortTask(System.Guid taskID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QMSManager.QMSAPI.QVSSettings GetQVSSettings(System.Guid qvsID, QMSManager.QMSAPI.QVSSettingsScope scope);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/SaveQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveQVSSettings(QMSManager.QMSAPI.QVSSettings qvsSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetServices", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/GetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QMSManager.QMSAPI.ServiceInfo> GetServices(QMSManager.QMSAPI.ServiceTypes serviceTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/10.1/IQMSBackend/ClearQVSCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/10.1/IQMSBackend/ClearQVSCacheExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearQVSCache(QMSManager.QMSAPI.QVSCacheObjects objects);
    }
}
