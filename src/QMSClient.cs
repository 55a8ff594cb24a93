namespace QMSManager.QMSAPI {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Contains programmatic commands used to administer the Qlik applications.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class QMSClient : ClientBase<IQMS>, IQMS {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QMSClient"/> class.
        /// </summary>
        public QMSClient() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="QMSClient"/> class
        /// using a named endpoint.
        /// </summary>
        /// <param name="endpointConfigurationName">the named endpoint.</param>
        public QMSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="QMSClient"/> class
        /// using a named endpoint and a remote 
        ///  address.
        /// </summary>
        /// <param name="endpointConfigurationName">the named endpoint.</param>
        /// <param name="remoteAddress">the remote address.</param>
        public QMSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="QMSClient"/> class
        /// using a named endpoint and a remote 
        ///  address.
        /// </summary>
        /// <param name="endpointConfigurationName">the named endpoint</param>
        /// <param name="remoteAddress">the remote address</param>
        public QMSClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="QMSClient"/> class
        /// using the specified binding and remote
        ///  address.
        /// </summary>
        /// <param name="binding">the binding.</param>
        /// <param name="remoteAddress">the remote address.</param>
        public QMSClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        #region IQMS Members

        public int GetVersion() {
            return 11;
        }

        public ExtensionUploadHandle InitiateUploadExtensionObject(Guid qvsId) {
            return base.Channel.InitiateUploadExtensionObject(qvsId);
        }
        
        public ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk) {
            return base.Channel.WriteExtensionObject(handle, chunk);
        }
        
        public List<QVSMessage> CloseAndInstallExtensionObject(ExtensionUploadHandle handle) {
            return base.Channel.CloseAndInstallExtensionObject(handle);
        }
        
        public CALConfiguration GetCALConfiguration(Guid qvsID, CALConfigurationScope scope) {
            return base.Channel.GetCALConfiguration(qvsID, scope);
        }
        
        public void SaveCALConfiguration(CALConfiguration calConfiguration) {
            base.Channel.SaveCALConfiguration(calConfiguration);
        }
        
        public UserCALs GetCALInfoForUser(Guid qvsID, string user) {
            return base.Channel.GetCALInfoForUser(qvsID, user);
        }
        
        public Dictionary<string, string> GetQVSPerformanceData(Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSPerformanceData(qvsID, target);
        }
        
        public Dictionary<string, string> GetQVSUtilizationData(Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSUtilizationData(qvsID, target);
        }
        
        public Dictionary<string, int> GetQVSDocumentsPerUser(Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSDocumentsPerUser(qvsID, target);
        }
        
        public Dictionary<string, List<string>> GetQVSDocumentsAndUsers(Guid qvsID, QueryTarget target) {
            return base.Channel.GetQVSDocumentsAndUsers(qvsID, target);
        }
        
        public List<ServerObjectMetaData> GetServerObjectMetaDataForUser(Guid qvsID, string user) {
            return base.Channel.GetServerObjectMetaDataForUser(qvsID, user);
        }
        
        public List<ServerObject> GetServerObjects(Guid qvsID, string documentName) {
            return base.Channel.GetServerObjects(qvsID, documentName);
        }
        
        public void DeleteServerObject(Guid qvsID, string documentName, string id) {
            base.Channel.DeleteServerObject(qvsID, documentName, id);
        }
        
        public void TakeServerObject(Guid qvsID, string documentName, string id, string owner) {
            base.Channel.TakeServerObject(qvsID, documentName, id, owner);
        }
        
        public List<DirectoryServiceObject> LookupNames(Guid dscID, List<string> names) {
            return base.Channel.LookupNames(dscID, names);
        }
        
        public List<DSResource> GetDSResources(Guid dscID) {
            return base.Channel.GetDSResources(dscID);
        }
        
        public List<string> ResolveUserGroups(Guid dscID, string user) {
            return base.Channel.ResolveUserGroups(dscID, user);
        }
        
        public List<DSProvider> GetAvailableDSProviders(Guid dscID) {
            return base.Channel.GetAvailableDSProviders(dscID);
        }
        
        public List<string> GetAvailableDirectories(Guid dscID, string type) {
            return base.Channel.GetAvailableDirectories(dscID, type);
        }
        
        public void SetQVWSAuthentication(Guid qvwsID, QVWSAuthentication authenticationType) {
            base.Channel.SetQVWSAuthentication(qvwsID, authenticationType);
        }
        
        public QVWSAuthentication GetQVWSAuthentication(Guid qvwsID) {
            return base.Channel.GetQVWSAuthentication(qvwsID);
        }
        
        public List<ServiceInfo> RemoteGetServices(Guid remoteQmsId, ServiceTypes serviceTypes) {
            return base.Channel.RemoteGetServices(remoteQmsId, serviceTypes);
        }
        
        public List<DocumentFolder> RemoteGetSourceDocumentFolders(Guid remoteQmsId, Guid remoteQdsId, DocumentFolderScope scope) {
            return base.Channel.RemoteGetSourceDocumentFolders(remoteQmsId, remoteQdsId, scope);
        }
        
        public List<DocumentNode> RemoteGetSourceDocumentNodes(Guid remoteQmsId, Guid remoteQdsId, Guid folderId, string relativePath) {
            return base.Channel.RemoteGetSourceDocumentNodes(remoteQmsId, remoteQdsId, folderId, relativePath);
        }
        
        public List<TaskInfo> RemoteGetTaskListForDocID(Guid remoteQmsId, Guid documentId) {
            return base.Channel.RemoteGetTaskListForDocID(remoteQmsId, documentId);
        }
        
        public List<TaskInfo> RemoteGetTasks(Guid remoteQmsId, Guid remoteQdsId) {
            return base.Channel.RemoteGetTasks(remoteQmsId, remoteQdsId);
        }
        
        public DocumentTask RemoteGetDocumentTask(Guid remoteQmsId, Guid taskId, DocumentTaskScope scope) {
            return base.Channel.RemoteGetDocumentTask(remoteQmsId, taskId, scope);
        }
        
        public void ImportDocumentTask(Guid remoteQmsId, Guid remoteDocumentTaskId, Guid destinationQdsId, DocumentNode destinationDocument) {
            base.Channel.ImportDocumentTask(remoteQmsId, remoteDocumentTaskId, destinationQdsId, destinationDocument);
        }
        
        public void ImportAllDocumentTasksForQds(Guid remoteQmsId, Guid remoteQdsId, Guid destinationQdsId) {
            base.Channel.ImportAllDocumentTasksForQds(remoteQmsId, remoteQdsId, destinationQdsId);
        }
        
        public List<SectionAccessTable> GetSectionAccessTables(SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTables(scope);
        }
        
        public SectionAccessTable GetSectionAccessTable(Guid tableId, SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTable(tableId, scope);
        }
        
        public SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableByName(tableName, scope);
        }
        
        public void SaveSectionAccessTable(SectionAccessTable table) {
            base.Channel.SaveSectionAccessTable(table);
        }
        
        public void DeleteSectionAccessTable(Guid tableId) {
            base.Channel.DeleteSectionAccessTable(tableId);
        }
        
        public TriggerEDXTaskResult TriggerEDXTask(Guid qdsID, string taskNameOrID, string password, string variableName, List<string> variableValues) {
            return base.Channel.TriggerEDXTask(qdsID, taskNameOrID, password, variableName, variableValues);
        }
        
        public EDXStatus GetEDXTaskStatus(Guid qdsID, Guid executionID) {
            return base.Channel.GetEDXTaskStatus(qdsID, executionID);
        }
        
        public void RestartQDS(Guid qdsID) {
            base.Channel.RestartQDS(qdsID);
        }
        
        public bool QDSNeedRestart(out string reason, Guid qdsID) {
            return base.Channel.QDSNeedRestart(out reason, qdsID);
        }
        
        public QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration) {
            return base.Channel.CreateSession(configuration);
        }
        
        public void CloseSession(QDSDocumentSession session) {
            base.Channel.CloseSession(session);
        }
        
        public List<FieldContent> AddSelections(QDSDocumentSession session, List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) {
            return base.Channel.AddSelections(session, fieldContents, lockSelection, toggleSelect, returnSelectedList);
        }
        
        public List<FieldContent> GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length) {
            return base.Channel.GetFieldContentList(session, forFieldName, fieldContentType, index, length);
        }
        
        public List<Field> GetFieldList(QDSDocumentSession session) {
            return base.Channel.GetFieldList(session);
        }
        
        public List<string> GetDocumentBookmarkNames(QDSDocumentSession session) {
            return base.Channel.GetDocumentBookmarkNames(session);
        }
        
        public void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions) {
            base.Channel.ClearSelections(session, fieldName, clearOptions);
        }
        
        public List<Report> GetReports(QDSDocumentSession session) {
            return base.Channel.GetReports(session);
        }
        
        public void RestartQVS(Guid qvsID) {
            base.Channel.RestartQVS(qvsID);
        }
        
        public bool QVSNeedRestart(out string reason, Guid qvsID) {
            return base.Channel.QVSNeedRestart(out reason, qvsID);
        }
        
        public DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope) {
            return base.Channel.GetDocumentMetaData(userDocument, scope);
        }
        
        public void SaveDocumentMetaData(DocumentMetaData documentMetaData) {
            base.Channel.SaveDocumentMetaData(documentMetaData);
        }
        
        public List<DocumentNode> GetUserDocumentNodes(Guid qvsID, Guid folderID, string relativePath) {
            return base.Channel.GetUserDocumentNodes(qvsID, folderID, relativePath);
        }
        
        public void SaveDocumentTask(DocumentTask documentTask) {
            base.Channel.SaveDocumentTask(documentTask);
        }
        
        public List<TaskInfo> GetTasks(Guid qdsID) {
            return base.Channel.GetTasks(qdsID);
        }
        
        public TaskInfo GetTask(Guid taskID) {
            return base.Channel.GetTask(taskID);
        }
        
        public TaskInfo FindTask(Guid qdsId, TaskType taskType, string name) {
            return base.Channel.FindTask(qdsId, taskType, name);
        }
        
        public List<TaskInfo> FindEDX(string name) {
            return base.Channel.FindEDX(name);
        }
        
        public List<TaskInfo> GetTasksForDocument(Guid documentID) {
            return base.Channel.GetTasksForDocument(documentID);
        }
        
        public DocumentTask GetDocumentTask(Guid documentTaskID, DocumentTaskScope scope) {
            return base.Channel.GetDocumentTask(documentTaskID, scope);
        }
        
        public bool DeleteTask(Guid taskID, TaskType taskType) {
            return base.Channel.DeleteTask(taskID, taskType);
        }
        
        public void RunTask(Guid taskID) {
            base.Channel.RunTask(taskID);
        }
        
        public void AbortTask(Guid taskID) {
            base.Channel.AbortTask(taskID);
        }
        
        public List<Category> GetCategories(CategoriesScope scope) {
            return base.Channel.GetCategories(scope);
        }
        
        public string GetAlertText() {
            return base.Channel.GetAlertText();
        }
        
        public List<ServiceStatus> GetServiceStatuses(List<Guid> serviceIDs) {
            return base.Channel.GetServiceStatuses(serviceIDs);
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public List<TaskStatusNode> GetTaskStatusNodes(List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope) {
            return base.Channel.GetTaskStatusNodes(taskStatusNodeRequests, filter, scope);
        }
        
        public List<TaskStatus> GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope) {
            return base.Channel.GetTaskStatuses(filter, scope);
        }
        
        public TaskStatus GetTaskStatus(Guid taskID, TaskStatusScope scope) {
            return base.Channel.GetTaskStatus(taskID, scope);
        }
        
        public string GetTimeLimitedServiceKey() {
            return base.Channel.GetTimeLimitedServiceKey();
        }
        
        public string SaveLicense(License license, Guid serviceID) {
            return base.Channel.SaveLicense(license, serviceID);
        }
        
        public License GetLicense(LicenseType licenseType, Guid serviceID) {
            return base.Channel.GetLicense(((LicenseType)(licenseType)), serviceID);
        }
        
        public void ClearLicense(LicenseType licenseType, Guid serviceID) {
            base.Channel.ClearLicense(((LicenseType)(licenseType)), serviceID);
        }
        
        public void UpdateLicense(LicenseType licenseType, Guid serviceID) {
            base.Channel.UpdateLicense(((LicenseType)(licenseType)), serviceID);
        }
        
        public void ValidateLicense(License license) {
            base.Channel.ValidateLicense(license);
        }
        
        public bool ServiceHasValidLicense(LicenseType licenseType, Guid serviceID) {
            return base.Channel.ServiceHasValidLicense(((LicenseType)(licenseType)), serviceID);
        }
        
        public QVSSettings GetQVSSettings(Guid qvsID, QVSSettingsScope scope) {
            return base.Channel.GetQVSSettings(qvsID, scope);
        }
        
        public void SaveQVSSettings(QVSSettings qvsSettings) {
            base.Channel.SaveQVSSettings(qvsSettings);
        }
        
        public List<ServiceInfo> GetServices(ServiceTypes serviceTypes) {
            return base.Channel.GetServices(serviceTypes);
        }
        
        public void ClearQVSCache(QVSCacheObjects objects) {
            base.Channel.ClearQVSCache(objects);
        }
        
        public QDSSettings GetQDSSettings(Guid qdsID, QDSSettingsScope scope) {
            return base.Channel.GetQDSSettings(qdsID, scope);
        }
        
        public string SaveQDSSettings(QDSSettings qdsSettings) {
            return base.Channel.SaveQDSSettings(qdsSettings);
        }
        
        public void SendDistributionServiceWorkorder(Guid qdsID) {
            base.Channel.SendDistributionServiceWorkorder(qdsID);
        }
        
        public bool IsPublisherQDS(Guid qdsID) {
            return base.Channel.IsPublisherQDS(qdsID);
        }
        
        public DocumentFolder GetDocumentFolder(Guid id, DocumentFolderScope scope) {
            return base.Channel.GetDocumentFolder(id, scope);
        }
        
        public List<DocumentFolder> GetUserDocumentFolders(Guid qvsID, DocumentFolderScope scope) {
            return base.Channel.GetUserDocumentFolders(qvsID, scope);
        }
        
        public List<DocumentFolder> GetSourceDocumentFolders(Guid qdsID, DocumentFolderScope scope) {
            return base.Channel.GetSourceDocumentFolders(qdsID, scope);
        }
        
        public List<DocumentNode> GetSourceDocuments(Guid qdsID) {
            return base.Channel.GetSourceDocuments(qdsID);
        }
        
        public List<DocumentNode> GetSourceDocumentNodes(Guid qdsID, Guid folderID, string relativePath) {
            return base.Channel.GetSourceDocumentNodes(qdsID, folderID, relativePath);
        }
        
        public List<DocumentNode> GetUserDocuments(Guid qvsID) {
            return base.Channel.GetUserDocuments(qvsID);
        }
        
        #endregion
    }
}
