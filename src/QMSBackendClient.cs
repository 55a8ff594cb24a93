namespace QMSManager.QMSAPI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class QMSBackendClient : System.ServiceModel.ClientBase<IQMSBackend>, IQMSBackend {
        
        public QMSBackendClient() {
        }
        
        public QMSBackendClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QMSBackendClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QMSBackendClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QMSBackendClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void RestartQVS(System.Guid qvsID) {
            base.Channel.RestartQVS(qvsID);
        }
        
        public bool QVSNeedRestart(out string reason, System.Guid qvsID) {
            return base.Channel.QVSNeedRestart(out reason, qvsID);
        }
        
        public QMSManager.QMSAPI.DocumentMetaData GetDocumentMetaData(QMSManager.QMSAPI.DocumentNode userDocument, QMSManager.QMSAPI.DocumentMetaDataScope scope) {
            return base.Channel.GetDocumentMetaData(userDocument, scope);
        }
        
        public void SaveDocumentMetaData(QMSManager.QMSAPI.DocumentMetaData documentMetaData) {
            base.Channel.SaveDocumentMetaData(documentMetaData);
        }
        
        public QMSManager.QMSAPI.CALConfiguration GetCALConfiguration(System.Guid qvsID, QMSManager.QMSAPI.CALConfigurationScope scope) {
            return base.Channel.GetCALConfiguration(qvsID, scope);
        }
        
        public void SaveCALConfiguration(QMSManager.QMSAPI.CALConfiguration calConfiguration) {
            base.Channel.SaveCALConfiguration(calConfiguration);
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<QMSManager.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, QMSManager.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatusNodes(taskStatusNodeRequests, scope);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.TaskStatus> GetTaskStatuses(QMSManager.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatuses(scope);
        }
        
        public QMSManager.QMSAPI.TaskStatus GetTaskStatus(System.Guid taskID, QMSManager.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatus(taskID, scope);
        }
        
        public string GetTimeLimitedServiceKey() {
            return base.Channel.GetTimeLimitedServiceKey();
        }
        
        public QMSManager.QMSAPI.TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues) {
            return base.Channel.TriggerEDXTask(qdsID, taskNameOrID, password, variableName, variableValues);
        }
        
        public QMSManager.QMSAPI.TaskStatus GetEDXTaskStatus(System.Guid qdsID, string taskNameOrID, QMSManager.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetEDXTaskStatus(qdsID, taskNameOrID, scope);
        }
        
        public QMSManager.QMSAPI.DocumentFolder GetDocumentFolder(System.Guid id, QMSManager.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetDocumentFolder(id, scope);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, QMSManager.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetUserDocumentFolders(qvsID, scope);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, QMSManager.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetSourceDocumentFolders(qdsID, scope);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.DocumentNode> GetSourceDocuments(System.Guid qdsID) {
            return base.Channel.GetSourceDocuments(qdsID);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.DocumentNode> GetSourceDocumentNodes(System.Guid folderID, string relativePath) {
            return base.Channel.GetSourceDocumentNodes(folderID, relativePath);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.DocumentNode> GetUserDocuments(System.Guid qvsID) {
            return base.Channel.GetUserDocuments(qvsID);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.DocumentNode> GetUserDocumentNodes(System.Guid folderID, string relativePath) {
            return base.Channel.GetUserDocumentNodes(folderID, relativePath);
        }
        
        public void SaveDocumentTask(QMSManager.QMSAPI.DocumentTask documentTask) {
            base.Channel.SaveDocumentTask(documentTask);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.TaskInfo> GetTasks(System.Guid qdsID) {
            return base.Channel.GetTasks(qdsID);
        }
        
        public QMSManager.QMSAPI.TaskInfo GetTask(System.Guid taskID) {
            return base.Channel.GetTask(taskID);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.TaskInfo> GetTasksForDocument(System.Guid documentID) {
            return base.Channel.GetTasksForDocument(documentID);
        }
        
        public QMSManager.QMSAPI.DocumentTask GetDocumentTask(System.Guid documentTaskID, QMSManager.QMSAPI.DocumentTaskScope scope) {
            return base.Channel.GetDocumentTask(documentTaskID, scope);
        }
        
        public bool DeleteTask(System.Guid taskID) {
            return base.Channel.DeleteTask(taskID);
        }
        
        public void RunTask(System.Guid taskID) {
            base.Channel.RunTask(taskID);
        }
        
        public void AbortTask(System.Guid taskID) {
            base.Channel.AbortTask(taskID);
        }
        
        public QMSManager.QMSAPI.QVSSettings GetQVSSettings(System.Guid qvsID, QMSManager.QMSAPI.QVSSettingsScope scope) {
            return base.Channel.GetQVSSettings(qvsID, scope);
        }
        
        public void SaveQVSSettings(QMSManager.QMSAPI.QVSSettings qvsSettings) {
            base.Channel.SaveQVSSettings(qvsSettings);
        }
        
        public System.Collections.Generic.List<QMSManager.QMSAPI.ServiceInfo> GetServices(QMSManager.QMSAPI.ServiceTypes serviceTypes) {
            return base.Channel.GetServices(serviceTypes);
        }
        
        public void ClearQVSCache(QMSManager.QMSAPI.QVSCacheObjects objects) {
            base.Channel.ClearQVSCache(objects);
        }
    }
}
