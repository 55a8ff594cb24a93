// Stand-in for the management service (IQMS and the older IQMSBackend). Its world comes from the
// data file; everything else is built by the calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using QMSManager.QMSAPI;
using QMSManager.ServiceSupport;

namespace QMSServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class QMSService : IQMS, IQMSBackend
    {
        /// <summary>
        /// Issued service keys, shared by every stand-in in the process.
        /// </summary>
        static readonly HashSet<string> IssuedKeys = new HashSet<string>();

        readonly XElement _world;
        readonly Dictionary<Guid, DocumentMetaData> _metaData = new Dictionary<Guid, DocumentMetaData>();
        readonly Dictionary<Guid, DocumentTask> _tasks = new Dictionary<Guid, DocumentTask>();
        readonly Dictionary<Guid, TaskStatusValue> _taskStatus = new Dictionary<Guid, TaskStatusValue>();
        readonly Dictionary<Guid, Execution> _executions = new Dictionary<Guid, Execution>();
        readonly Dictionary<Guid, string> _restartReasons = new Dictionary<Guid, string>();
        readonly Dictionary<Guid, QVSSettings> _qvsSettings = new Dictionary<Guid, QVSSettings>();
        readonly Dictionary<Guid, QDSSettings> _qdsSettings = new Dictionary<Guid, QDSSettings>();
        readonly Dictionary<Guid, QVWSAuthentication> _qvwsAuthentication = new Dictionary<Guid, QVWSAuthentication>();
        readonly Dictionary<Guid, List<AssignedNamedCAL>> _namedCALs = new Dictionary<Guid, List<AssignedNamedCAL>>();
        readonly Dictionary<Guid, SectionAccessTable> _sectionAccess = new Dictionary<Guid, SectionAccessTable>();
        readonly Dictionary<Guid, DocumentSession> _sessions = new Dictionary<Guid, DocumentSession>();
        readonly Dictionary<Guid, MemoryStream> _uploads = new Dictionary<Guid, MemoryStream>();

        public QMSService(string dataFile)
        {
            _world = XDocument.Load(dataFile).Root;
        }

        public static bool IsIssued(string key)
        {
            lock (IssuedKeys)
            {
                return key != null && IssuedKeys.Contains(key);
            }
        }

        class Execution
        {
            public Guid TaskID;
            public Guid QDSID;
            public string Password;
            public string VariableName;
            public List<string> VariableValues;
        }

        class DocumentSession
        {
            public XElement Document;
            public Dictionary<string, HashSet<string>> Selected = new Dictionary<string, HashSet<string>>();
            public HashSet<string> Locked = new HashSet<string>();
            public bool Closed;
        }

        static FaultException NotFound(string what, object id)
        {
            return new FaultException(string.Format("{0} {1} was not found.", what, id));
        }

        /// <summary>
        /// Fills a contract from the attributes named after its members.
        /// </summary>
        static T Read<T>(XElement element) where T : new()
        {
            T item = new T();
            foreach (XAttribute attribute in element.Attributes())
            {
                System.Reflection.PropertyInfo property = typeof(T).GetProperty(attribute.Name.LocalName);
                if (property == null)
                {
                    continue;
                }
                Type type = property.PropertyType;
                object value = type == typeof(Guid) ? new Guid(attribute.Value)
                    : type == typeof(Uri) ? new Uri(attribute.Value)
                    : type.IsEnum ? Enum.Parse(type, attribute.Value)
                    : Convert.ChangeType(attribute.Value, type, CultureInfo.InvariantCulture);
                property.SetValue(item, value, null);
            }
            return item;
        }

        XElement Find(string element, Guid id)
        {
            XElement found = _world.Elements(element).FirstOrDefault(e => (Guid)e.Attribute("ID") == id);
            if (found == null)
            {
                throw NotFound(element, id);
            }
            return found;
        }

        #region Services

        public string GetTimeLimitedServiceKey()
        {
            string key = Guid.NewGuid().ToString("N");
            lock (IssuedKeys)
            {
                IssuedKeys.Add(key);
            }
            return key;
        }

        public void Ping()
        {
        }

        public List<ServiceInfo> GetServices(ServiceTypes serviceTypes)
        {
            return _world.Elements("ServiceInfo").Select(Read<ServiceInfo>).Where(s => (s.Type & serviceTypes) != 0).ToList();
        }

        public List<ServiceStatus> GetServiceStatuses(List<Guid> serviceIDs)
        {
            // Statuses here come only from the data file and the restart reasons. A service listed
            // there is OK, and any other ID is reported as one that could not be contacted,
            // whereas the real management service asks each service for its state.
            return serviceIDs.Select(id => new ServiceStatus
            {
                ID = id,
                Status = !_world.Elements("ServiceInfo").Any(e => (Guid)e.Attribute("ID") == id) ? ServiceStatusFlag.CouldNotContact
                    : _restartReasons.ContainsKey(id) ? ServiceStatusFlag.OK | ServiceStatusFlag.RestartNeeded
                    : ServiceStatusFlag.OK,
            }).ToList();
        }

        public string GetAlertText()
        {
            return (string)_world.Attribute("AlertText");
        }

        public List<Category> GetCategories(CategoriesScope scope)
        {
            IEnumerable<string> used = _metaData.Values.Select(m => m.Category).Where(c => !string.IsNullOrEmpty(c));
            IEnumerable<string> names = scope == CategoriesScope.Used ? used : _world.Elements("Category").Select(e => (string)e.Attribute("Name")).Concat(used);
            return names.Distinct().Select(n => new Category { Name = n }).ToList();
        }

        #endregion

        #region Documents and metadata

        public DocumentFolder GetDocumentFolder(Guid id, DocumentFolderScope scope)
        {
            // The scope is ignored here, and every attribute of the folder's entry is read,
            // whereas the real management service fills only the parts the scope asks for. The
            // metadata, task, task status and settings scopes in this stub are ignored in the same
            // way.
            return Read<DocumentFolder>(Find("DocumentFolder", id));
        }

        List<DocumentFolder> Folders(Guid serviceID)
        {
            Find("ServiceInfo", serviceID);
            return _world.Elements("DocumentFolder").Where(f => (Guid)f.Attribute("Service") == serviceID).Select(Read<DocumentFolder>).ToList();
        }

        public List<DocumentFolder> GetUserDocumentFolders(Guid qvsID, DocumentFolderScope scope)
        {
            return Folders(qvsID);
        }

        public List<DocumentFolder> GetSourceDocumentFolders(Guid qdsID, DocumentFolderScope scope)
        {
            return Folders(qdsID);
        }

        List<DocumentNode> Documents(Guid serviceID)
        {
            List<Guid> folders = Folders(serviceID).Select(f => f.ID).ToList();
            return _world.Elements("DocumentNode").Select(Read<DocumentNode>).Where(d => folders.Contains(d.FolderID)).ToList();
        }

        public List<DocumentNode> GetUserDocuments(Guid qvsID)
        {
            return Documents(qvsID);
        }

        public List<DocumentNode> GetSourceDocuments(Guid qdsID)
        {
            return Documents(qdsID);
        }

        /// <summary>
        /// The documents directly at the relative path, and one sub-folder node for each next path
        /// segment below it.
        /// </summary>
        List<DocumentNode> Nodes(Guid serviceID, Guid folderID, string relativePath)
        {
            if ((Guid)Find("DocumentFolder", folderID).Attribute("Service") != serviceID)
            {
                throw NotFound("DocumentFolder", folderID + " of service " + serviceID);
            }
            string path = relativePath ?? string.Empty;
            List<DocumentNode> nodes = new List<DocumentNode>();
            foreach (DocumentNode document in _world.Elements("DocumentNode").Select(Read<DocumentNode>).Where(d => d.FolderID == folderID))
            {
                string at = document.RelativePath ?? string.Empty;
                if (at == path)
                {
                    nodes.Add(document);
                }
                else if (path.Length == 0 || at.StartsWith(path + "/", StringComparison.Ordinal))
                {
                    string next = at.Substring(path.Length == 0 ? 0 : path.Length + 1).Split('/')[0];
                    if (!nodes.Any(n => n.IsSubFolder && n.Name == next))
                    {
                        nodes.Add(new DocumentNode { FolderID = folderID, Name = next, RelativePath = path, IsSubFolder = true, Type = document.Type });
                    }
                }
            }
            return nodes;
        }

        public List<DocumentNode> GetUserDocumentNodes(Guid qvsID, Guid folderID, string relativePath)
        {
            return Nodes(qvsID, folderID, relativePath);
        }

        public List<DocumentNode> GetSourceDocumentNodes(Guid qdsID, Guid folderID, string relativePath)
        {
            return Nodes(qdsID, folderID, relativePath);
        }

        public List<DocumentNode> GetUserDocumentNodes(Guid folderID, string relativePath)
        {
            return Nodes((Guid)Find("DocumentFolder", folderID).Attribute("Service"), folderID, relativePath);
        }

        public List<DocumentNode> GetSourceDocumentNodes(Guid folderID, string relativePath)
        {
            return GetUserDocumentNodes(folderID, relativePath);
        }

        public DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope)
        {
            DocumentNode document = Read<DocumentNode>(Find("DocumentNode", userDocument.ID));
            DocumentMetaData saved;
            return _metaData.TryGetValue(document.ID, out saved) ? saved : new DocumentMetaData { UserDocument = document };
        }

        public void SaveDocumentMetaData(DocumentMetaData documentMetaData)
        {
            Find("DocumentNode", documentMetaData.UserDocument.ID);
            _metaData[documentMetaData.UserDocument.ID] = documentMetaData;
        }

        #endregion

        #region Tasks, task status and EDX

        static TaskInfo Info(DocumentTask task)
        {
            return new TaskInfo { ID = task.ID, Name = task.Name, Type = TaskType.DocumentTask, QDSID = task.QDSID, Enabled = task.Enabled };
        }

        DocumentTask Task(Guid taskID)
        {
            DocumentTask task;
            if (!_tasks.TryGetValue(taskID, out task))
            {
                throw NotFound("Task", taskID);
            }
            return task;
        }

        DocumentTask Task(Guid qdsID, string taskNameOrID)
        {
            Guid id;
            bool isID = Guid.TryParse(taskNameOrID, out id);
            return _tasks.Values.FirstOrDefault(t => t.QDSID == qdsID && (isID ? t.ID == id : t.Name == taskNameOrID));
        }

        TaskStatus Status(DocumentTask task)
        {
            return new TaskStatus { TaskID = task.ID, TaskName = task.Name, Status = _taskStatus[task.ID] };
        }

        void Store(DocumentTask task)
        {
            Find("ServiceInfo", task.QDSID);
            _tasks[task.ID] = task;
            if (!_taskStatus.ContainsKey(task.ID))
            {
                _taskStatus[task.ID] = TaskStatusValue.Waiting;
            }
        }

        public void SaveDocumentTask(DocumentTask documentTask)
        {
            if (documentTask.ID == Guid.Empty)
            {
                documentTask.ID = Guid.NewGuid();
            }
            Store(documentTask);
        }

        IEnumerable<DocumentTask> Tasks(Guid qdsID)
        {
            Find("ServiceInfo", qdsID);
            return _tasks.Values.Where(t => t.QDSID == qdsID);
        }

        public List<TaskInfo> GetTasks(Guid qdsID)
        {
            return Tasks(qdsID).Select(Info).ToList();
        }

        public TaskInfo GetTask(Guid taskID)
        {
            return Info(Task(taskID));
        }

        public TaskInfo FindTask(Guid qdsId, TaskType taskType, string name)
        {
            DocumentTask task = taskType == TaskType.DocumentTask ? Task(qdsId, name) : null;
            return task == null ? null : Info(task);
        }

        public List<TaskInfo> FindEDX(string name)
        {
            return _tasks.Values.Where(t => t.Name == name).Select(Info).ToList();
        }

        public List<TaskInfo> GetTasksForDocument(Guid documentID)
        {
            Find("DocumentNode", documentID);
            return _tasks.Values.Where(t => t.Document != null && t.Document.ID == documentID).Select(Info).ToList();
        }

        public DocumentTask GetDocumentTask(Guid documentTaskID, DocumentTaskScope scope)
        {
            return Task(documentTaskID);
        }

        public bool DeleteTask(Guid taskID, TaskType taskType)
        {
            _taskStatus.Remove(taskID);
            return _tasks.Remove(taskID);
        }

        public bool DeleteTask(Guid taskID)
        {
            return DeleteTask(taskID, TaskType.DocumentTask);
        }

        /// <summary>
        /// Only the status changes here, and nothing executes the task. It stays Running until
        /// AbortTask moves it to Aborting, where it then stays, unlike the real service, whose
        /// tasks run and finish.
        /// </summary>
        public void RunTask(Guid taskID)
        {
            _taskStatus[Task(taskID).ID] = TaskStatusValue.Running;
        }

        public void AbortTask(Guid taskID)
        {
            if (_taskStatus[Task(taskID).ID] != TaskStatusValue.Running)
            {
                throw new FaultException(string.Format("Task {0} is not running.", taskID));
            }
            _taskStatus[taskID] = TaskStatusValue.Aborting;
        }

        IEnumerable<TaskStatus> Statuses(IEnumerable<DocumentTask> tasks, TaskStatusFilter filter)
        {
            EnabledState state = filter == null ? EnabledState.Any : filter.EnabledState;
            return tasks.Where(t => state == EnabledState.Any || t.Enabled == (state == EnabledState.Enabled)).Select(Status);
        }

        public List<TaskStatus> GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope)
        {
            return Statuses(_tasks.Values, filter).ToList();
        }

        public List<TaskStatus> GetTaskStatuses(TaskStatusScope scope)
        {
            return GetTaskStatuses(null, scope);
        }

        public TaskStatus GetTaskStatus(Guid taskID, TaskStatusScope scope)
        {
            return Status(Task(taskID));
        }

        public List<TaskStatusNode> GetTaskStatusNodes(List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope)
        {
            return taskStatusNodeRequests.Select(r => new TaskStatusNode { QDSID = r.QDSID, TaskStatuses = Statuses(Tasks(r.QDSID), filter).ToList() }).ToList();
        }

        public List<TaskStatusNode> GetTaskStatusNodes(List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusScope scope)
        {
            return GetTaskStatusNodes(taskStatusNodeRequests, null, scope);
        }

        public TriggerEDXTaskResult TriggerEDXTask(Guid qdsID, string taskNameOrID, string password, string variableName, List<string> variableValues)
        {
            DocumentTask task = Task(qdsID, taskNameOrID);
            TriggerEDXTaskResult result = new TriggerEDXTaskResult();
            if (task == null)
            {
                result.EDXTaskStartResult = EDXTaskStartResult.TaskNotFound;
                result.Status = TaskStatusValue.Failed;
            }
            else if (_taskStatus[task.ID] == TaskStatusValue.Running)
            {
                result.EDXTaskStartResult = EDXTaskStartResult.TaskIsAlreadyRunning;
                result.Status = TaskStatusValue.Running;
            }
            else
            {
                // As with RunTask, the execution is only recorded and the task never runs. The
                // password and variable values are kept but not used, whereas the real management
                // service starts the task with those values.
                Guid execID = Guid.NewGuid();
                _executions[execID] = new Execution { TaskID = task.ID, QDSID = qdsID, Password = password, VariableName = variableName, VariableValues = variableValues };
                _taskStatus[task.ID] = TaskStatusValue.Running;
                result.EDXTaskStartResult = EDXTaskStartResult.Success;
                result.ExecId = execID;
                result.Status = TaskStatusValue.Running;
                result.TriggeredTasksId = new List<TaskExecutionItem> { new TaskExecutionItem { TaskID = task.ID, ExecID = execID } };
            }
            result.EDXTaskStartResultCode = (int)result.EDXTaskStartResult;
            return result;
        }

        public EDXStatus GetEDXTaskStatus(Guid qdsID, Guid executionID)
        {
            Execution execution;
            if (!_executions.TryGetValue(executionID, out execution) || execution.QDSID != qdsID)
            {
                throw NotFound("Execution", executionID);
            }
            DocumentTask task = Task(execution.TaskID);
            return new EDXStatus { TaskName = task.Name, TaskStatus = _taskStatus[task.ID] };
        }

        public TaskStatus GetEDXTaskStatus(Guid qdsID, string taskNameOrID, TaskStatusScope scope)
        {
            DocumentTask task = Task(qdsID, taskNameOrID);
            if (task == null)
            {
                throw NotFound("Task", taskNameOrID);
            }
            return Status(task);
        }

        #endregion

        #region QVS, QVWS and QDS administration

        public QVSSettings GetQVSSettings(Guid qvsID, QVSSettingsScope scope)
        {
            Find("ServiceInfo", qvsID);
            QVSSettings settings;
            return _qvsSettings.TryGetValue(qvsID, out settings) ? settings : new QVSSettings { QVSID = qvsID };
        }

        public void SaveQVSSettings(QVSSettings qvsSettings)
        {
            Find("ServiceInfo", qvsSettings.QVSID);
            _qvsSettings[qvsSettings.QVSID] = qvsSettings;
            _restartReasons[qvsSettings.QVSID] = "Settings changed.";
        }

        bool NeedRestart(out string reason, Guid serviceID)
        {
            Find("ServiceInfo", serviceID);
            return _restartReasons.TryGetValue(serviceID, out reason);
        }

        /// <summary>
        /// Restarting here only forgets the restart reason. NeedRestart then gives false, and
        /// GetServiceStatuses drops RestartNeeded, but no service is stopped or started as the real
        /// management service would do.
        /// </summary>
        void Restart(Guid serviceID)
        {
            Find("ServiceInfo", serviceID);
            _restartReasons.Remove(serviceID);
        }

        public bool QVSNeedRestart(out string reason, Guid qvsID)
        {
            return NeedRestart(out reason, qvsID);
        }

        public void RestartQVS(Guid qvsID)
        {
            Restart(qvsID);
        }

        /// <summary>
        /// This stub only writes the call to the console, whereas the real management service
        /// clears the named objects from the server's cache.
        /// </summary>
        public void ClearQVSCache(QVSCacheObjects objects)
        {
            Console.WriteLine("ClearQVSCache({0})", objects);
        }

        public void SetQVWSAuthentication(Guid qvwsID, QVWSAuthentication authenticationType)
        {
            Find("ServiceInfo", qvwsID);
            _qvwsAuthentication[qvwsID] = authenticationType;
        }

        public QVWSAuthentication GetQVWSAuthentication(Guid qvwsID)
        {
            Find("ServiceInfo", qvwsID);
            QVWSAuthentication authentication;
            _qvwsAuthentication.TryGetValue(qvwsID, out authentication);
            return authentication;
        }

        public QDSSettings GetQDSSettings(Guid qdsID, QDSSettingsScope scope)
        {
            Find("ServiceInfo", qdsID);
            QDSSettings settings;
            return _qdsSettings.TryGetValue(qdsID, out settings) ? settings : new QDSSettings { QDSID = qdsID };
        }

        public string SaveQDSSettings(QDSSettings qdsSettings)
        {
            Find("ServiceInfo", qdsSettings.QDSID);
            _qdsSettings[qdsSettings.QDSID] = qdsSettings;
            return _restartReasons[qdsSettings.QDSID] = "Settings changed.";
        }

        public bool QDSNeedRestart(out string reason, Guid qdsID)
        {
            return NeedRestart(out reason, qdsID);
        }

        public void RestartQDS(Guid qdsID)
        {
            Restart(qdsID);
        }

        public void SendDistributionServiceWorkorder(Guid qdsID)
        {
            Find("ServiceInfo", qdsID);
            // After checking that the service exists, this stub only writes the call to the
            // console, whereas the real management service sends the workorder to the distribution
            // service.
            Console.WriteLine("SendDistributionServiceWorkorder({0})", qdsID);
        }

        public bool IsPublisherQDS(Guid qdsID)
        {
            return _world.Elements("ServiceInfo").Any(e => (Guid)e.Attribute("ID") == qdsID && (bool?)e.Attribute("Publisher") == true);
        }

        #endregion

        #region Licences and CALs

        /// <summary>
        /// Every licence call in this stub refuses or finds nothing: saving, updating and
        /// validating throw this exception, GetLicense gives null, ClearLicense does nothing and
        /// ServiceHasValidLicense gives false. The real management service stores and checks
        /// licences.
        /// </summary>
        static FaultException Refused()
        {
            return new FaultException("The licence authority refused the licence.");
        }

        public string SaveLicense(License license, Guid serviceID)
        {
            throw Refused();
        }

        public License GetLicense(LicenseType licenseType, Guid serviceID)
        {
            return null;
        }

        public void ClearLicense(LicenseType licenseType, Guid serviceID)
        {
        }

        public void UpdateLicense(LicenseType licenseType, Guid serviceID)
        {
            throw Refused();
        }

        public void ValidateLicense(License license)
        {
            throw Refused();
        }

        public bool ServiceHasValidLicense(LicenseType licenseType, Guid serviceID)
        {
            return false;
        }

        public CALConfiguration GetCALConfiguration(Guid qvsID, CALConfigurationScope scope)
        {
            Find("ServiceInfo", qvsID);
            List<AssignedNamedCAL> named;
            _namedCALs.TryGetValue(qvsID, out named);
            return new CALConfiguration { QVSID = qvsID, NamedCALs = (scope & CALConfigurationScope.NamedCALs) != 0 ? named ?? new List<AssignedNamedCAL>() : null };
        }

        public void SaveCALConfiguration(CALConfiguration calConfiguration)
        {
            Find("ServiceInfo", calConfiguration.QVSID);
            _namedCALs[calConfiguration.QVSID] = calConfiguration.NamedCALs ?? new List<AssignedNamedCAL>();
        }

        public UserCALs GetCALInfoForUser(Guid qvsID, string user)
        {
            return new UserCALs { NamedCAL = GetCALConfiguration(qvsID, CALConfigurationScope.NamedCALs).NamedCALs.FirstOrDefault(c => string.Equals(c.UserName, user, StringComparison.OrdinalIgnoreCase)) };
        }

        #endregion

        #region Server objects and usage data

        IEnumerable<XElement> ServerObjects(Guid qvsID)
        {
            Find("ServiceInfo", qvsID);
            return _world.Elements("ServerObject").Where(e => (Guid)e.Attribute("Service") == qvsID);
        }

        XElement ServerObject(Guid qvsID, string documentName, string id)
        {
            XElement found = ServerObjects(qvsID).FirstOrDefault(e => (string)e.Attribute("DocumentName") == documentName && (string)e.Attribute("Id") == id);
            if (found == null)
            {
                throw NotFound("Server object", id + " of " + documentName);
            }
            return found;
        }

        public List<ServerObjectMetaData> GetServerObjectMetaDataForUser(Guid qvsID, string user)
        {
            return ServerObjects(qvsID).Select(Read<ServerObjectMetaData>).Where(o => string.Equals(o.OwnerId, user, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        public List<ServerObject> GetServerObjects(Guid qvsID, string documentName)
        {
            return ServerObjects(qvsID).Where(e => (string)e.Attribute("DocumentName") == documentName).Select(Read<ServerObject>).ToList();
        }

        public void DeleteServerObject(Guid qvsID, string documentName, string id)
        {
            ServerObject(qvsID, documentName, id).Remove();
        }

        public void TakeServerObject(Guid qvsID, string documentName, string id, string owner)
        {
            XElement found = ServerObject(qvsID, documentName, id);
            found.SetAttributeValue("OwnerId", owner);
            found.SetAttributeValue("OwnerName", owner);
        }

        List<KeyValuePair<string, string>> Sessions(Guid qvsID)
        {
            return Find("ServiceInfo", qvsID).Elements("Session").Select(e => new KeyValuePair<string, string>((string)e.Attribute("User"), (string)e.Attribute("Document"))).ToList();
        }

        Dictionary<string, string> Counts(Guid qvsID)
        {
            List<KeyValuePair<string, string>> sessions = Sessions(qvsID);
            return new Dictionary<string, string>
            {
                { "Sessions", sessions.Count.ToString(CultureInfo.InvariantCulture) },
                { "Users", sessions.Select(s => s.Key).Distinct().Count().ToString(CultureInfo.InvariantCulture) },
                { "Documents", sessions.Select(s => s.Value).Distinct().Count().ToString(CultureInfo.InvariantCulture) },
            };
        }

        /// <summary>
        /// Performance data and utilization data are the same three counts here, taken from the
        /// Session elements under the service's entry in the data file. The target is ignored,
        /// whereas the real management service reports figures from the running server.
        /// </summary>
        public Dictionary<string, string> GetQVSPerformanceData(Guid qvsID, QueryTarget target)
        {
            return Counts(qvsID);
        }

        public Dictionary<string, string> GetQVSUtilizationData(Guid qvsID, QueryTarget target)
        {
            return Counts(qvsID);
        }

        public Dictionary<string, int> GetQVSDocumentsPerUser(Guid qvsID, QueryTarget target)
        {
            return Sessions(qvsID).GroupBy(s => s.Key).ToDictionary(g => g.Key, g => g.Select(s => s.Value).Distinct().Count());
        }

        public Dictionary<string, List<string>> GetQVSDocumentsAndUsers(Guid qvsID, QueryTarget target)
        {
            return Sessions(qvsID).GroupBy(s => s.Value).ToDictionary(g => g.Key, g => g.Select(s => s.Key).Distinct().ToList());
        }

        #endregion

        #region Directory services and section access

        public List<DirectoryServiceObject> LookupNames(Guid dscID, List<string> names)
        {
            Find("ServiceInfo", dscID);
            return _world.Elements("DirectoryServiceObject").Select(Read<DirectoryServiceObject>)
                .Where(o => names.Any(n => n.EndsWith("*", StringComparison.Ordinal)
                    ? o.Name.StartsWith(n.TrimEnd('*'), StringComparison.OrdinalIgnoreCase)
                    : string.Equals(o.Name, n, StringComparison.OrdinalIgnoreCase))).ToList();
        }

        public List<string> ResolveUserGroups(Guid dscID, string user)
        {
            Find("ServiceInfo", dscID);
            XElement found = _world.Elements("DirectoryServiceObject").FirstOrDefault(e => string.Equals((string)e.Attribute("Name"), user, StringComparison.OrdinalIgnoreCase));
            string groups = found == null ? null : (string)found.Attribute("Groups");
            return string.IsNullOrEmpty(groups) ? new List<string>() : groups.Split(';').ToList();
        }

        public List<DSResource> GetDSResources(Guid dscID)
        {
            Find("ServiceInfo", dscID);
            return _world.Elements("DSResource").Select(Read<DSResource>).ToList();
        }

        public List<DSProvider> GetAvailableDSProviders(Guid dscID)
        {
            return GetDSResources(dscID).Select(r => r.Type).Distinct().Select(t => new DSProvider { Type = t }).ToList();
        }

        public List<string> GetAvailableDirectories(Guid dscID, string type)
        {
            return GetDSResources(dscID).Where(r => r.Type == type).Select(r => r.Path).ToList();
        }

        static SectionAccessTable View(SectionAccessTable table, SectionAccessScope scope)
        {
            return new SectionAccessTable
            {
                ID = table.ID,
                Name = table.Name,
                Roles = table.Roles,
                Scope = scope,
                Columns = scope == SectionAccessScope.None ? null : table.Columns,
                Rows = scope == SectionAccessScope.IncludeData ? table.Rows : null,
            };
        }

        public void SaveSectionAccessTable(SectionAccessTable table)
        {
            if (table.ID == Guid.Empty)
            {
                table.ID = Guid.NewGuid();
            }
            _sectionAccess[table.ID] = table;
        }

        public List<SectionAccessTable> GetSectionAccessTables(SectionAccessScope scope)
        {
            return _sectionAccess.Values.Select(t => View(t, scope)).ToList();
        }

        public SectionAccessTable GetSectionAccessTable(Guid tableId, SectionAccessScope scope)
        {
            SectionAccessTable table;
            if (!_sectionAccess.TryGetValue(tableId, out table))
            {
                throw NotFound("Section access table", tableId);
            }
            return View(table, scope);
        }

        public SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope)
        {
            SectionAccessTable table = _sectionAccess.Values.FirstOrDefault(t => t.Name == tableName);
            if (table == null)
            {
                throw NotFound("Section access table", tableName);
            }
            return View(table, scope);
        }

        public void DeleteSectionAccessTable(Guid tableId)
        {
            if (!_sectionAccess.Remove(tableId))
            {
                throw NotFound("Section access table", tableId);
            }
        }

        #endregion

        #region QDS document sessions

        public QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration)
        {
            Guid documentID = configuration.Document == null ? Guid.Empty : configuration.Document.ID;
            if (!Documents(configuration.QDSID).Any(d => d.ID == documentID))
            {
                return new QDSDocumentSession { OpenState = DocumentState.CouldNotOpenDocument };
            }
            Guid id = Guid.NewGuid();
            // A session in this stub works on the Row elements of the document's entry in the data
            // file, and selections only filter those rows, whereas the real service opens the
            // document itself.
            _sessions[id] = new DocumentSession { Document = Find("DocumentNode", documentID) };
            return new QDSDocumentSession { ID = id, OpenState = DocumentState.OpenedSuccessfully };
        }

        DocumentSession Session(QDSDocumentSession session)
        {
            DocumentSession open;
            if (!_sessions.TryGetValue(session.ID, out open))
            {
                throw NotFound("Session", session.ID);
            }
            if (open.Closed)
            {
                throw new FaultException(string.Format("Session {0} is closed.", session.ID));
            }
            return open;
        }

        public void CloseSession(QDSDocumentSession session)
        {
            Session(session).Closed = true;
        }

        static List<string> Fields(DocumentSession session)
        {
            return session.Document.Elements("Row").SelectMany(r => r.Attributes()).Select(a => a.Name.LocalName).Distinct().ToList();
        }

        static string Field(DocumentSession session, string fieldName)
        {
            if (!Fields(session).Contains(fieldName))
            {
                throw NotFound("Field", fieldName);
            }
            return fieldName;
        }

        static bool Matches(DocumentSession session, XElement row)
        {
            return session.Selected.All(s => s.Value.Contains((string)row.Attribute(s.Key)));
        }

        /// <summary>
        /// A field's distinct values: Selected (and Locked), Optional when a row that matches every
        /// selection holds it, else Excluded.
        /// </summary>
        static List<FieldContent> Contents(DocumentSession session, string fieldName)
        {
            List<XElement> rows = session.Document.Elements("Row").ToList();
            HashSet<string> selected;
            session.Selected.TryGetValue(Field(session, fieldName), out selected);
            return rows.Select(r => (string)r.Attribute(fieldName)).Where(v => v != null).Distinct().Select(v => new FieldContent
            {
                FieldName = fieldName,
                Value = v,
                State = selected != null && selected.Contains(v)
                    ? (session.Locked.Contains(fieldName) ? FieldValueState.Selected | FieldValueState.Locked : FieldValueState.Selected)
                    : rows.Any(r => (string)r.Attribute(fieldName) == v && Matches(session, r)) ? FieldValueState.Optional : FieldValueState.Excluded,
            }).ToList();
        }

        public List<Field> GetFieldList(QDSDocumentSession session)
        {
            return Fields(Session(session)).Select(f => new Field { Name = f }).ToList();
        }

        public List<FieldContent> GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length)
        {
            return Contents(Session(session), forFieldName)
                .Where(c => fieldContentType == FieldContentType.All || (c.State & FieldValueState.Selected) != 0)
                .Skip(index).Take(length).ToList();
        }

        public List<FieldContent> AddSelections(QDSDocumentSession session, List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList)
        {
            DocumentSession open = Session(session);
            foreach (FieldContent content in fieldContents)
            {
                HashSet<string> values;
                if (!open.Selected.TryGetValue(Field(open, content.FieldName), out values))
                {
                    open.Selected[content.FieldName] = values = new HashSet<string>();
                }
                if (!(toggleSelect && values.Remove(content.Value)))
                {
                    values.Add(content.Value);
                }
                if (values.Count == 0)
                {
                    open.Selected.Remove(content.FieldName);
                }
                if (lockSelection)
                {
                    open.Locked.Add(content.FieldName);
                }
            }
            return returnSelectedList ? open.Selected.Keys.ToList().SelectMany(f => Contents(open, f)).Where(c => (c.State & FieldValueState.Selected) != 0).ToList() : null;
        }

        public void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions)
        {
            DocumentSession open = Session(session);
            foreach (string field in string.IsNullOrEmpty(fieldName) ? open.Selected.Keys.ToList() : new List<string> { Field(open, fieldName) })
            {
                if (clearOptions == DocumentClearOptions.ClearLocked || !open.Locked.Contains(field))
                {
                    open.Selected.Remove(field);
                    open.Locked.Remove(field);
                }
            }
        }

        public List<string> GetDocumentBookmarkNames(QDSDocumentSession session)
        {
            return Session(session).Document.Elements("Bookmark").Select(e => (string)e.Attribute("Name")).ToList();
        }

        public List<Report> GetReports(QDSDocumentSession session)
        {
            return Session(session).Document.Elements("Report").Select(Read<Report>).ToList();
        }

        #endregion

        #region Extension objects

        public ExtensionUploadHandle InitiateUploadExtensionObject(Guid qvsId)
        {
            Find("ServiceInfo", qvsId);
            ExtensionUploadHandle handle = new ExtensionUploadHandle { ID = Guid.NewGuid() };
            _uploads[handle.ID] = new MemoryStream();
            return handle;
        }

        MemoryStream Upload(ExtensionUploadHandle handle)
        {
            MemoryStream upload;
            if (!_uploads.TryGetValue(handle.ID, out upload))
            {
                throw NotFound("Upload", handle.ID);
            }
            return upload;
        }

        public ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk)
        {
            Upload(handle).Write(chunk, 0, chunk.Length);
            return handle;
        }

        public List<QVSMessage> CloseAndInstallExtensionObject(ExtensionUploadHandle handle)
        {
            MemoryStream upload = Upload(handle);
            _uploads.Remove(handle.ID);
            upload.Position = 0;
            try
            {
                // Nothing is installed in this stub: the upload is only read as a zip archive and
                // its entry names are reported back, whereas the real management service installs
                // the extension object on the server.
                using (ZipArchive archive = new ZipArchive(upload, ZipArchiveMode.Read))
                {
                    return new List<QVSMessage> { new QVSMessage { Text = string.Format("Installed {0} entries.", archive.Entries.Count), SubTexts = archive.Entries.Select(e => e.FullName).ToList() } };
                }
            }
            catch (InvalidDataException)
            {
                return new List<QVSMessage> { new QVSMessage { Text = "The extension object is not a zip archive." } };
            }
        }

        #endregion

        #region Remote management service

        T Remote<T>(Guid remoteQmsId, Func<QMSClient, T> ask)
        {
            ServiceInfo remote = Read<ServiceInfo>(Find("ServiceInfo", remoteQmsId));
            if (remote.Type != ServiceTypes.RemoteQlikViewManagementService)
            {
                throw NotFound("Remote management service", remoteQmsId);
            }
            QMSClient client = new ServiceManagement().QMSConnect(remote.Address.ToString().TrimEnd('/'));
            try
            {
                return ask(client);
            }
            finally
            {
                client.Abort();
            }
        }

        public List<ServiceInfo> RemoteGetServices(Guid remoteQmsId, ServiceTypes serviceTypes)
        {
            return Remote(remoteQmsId, c => c.GetServices(serviceTypes));
        }

        public List<DocumentFolder> RemoteGetSourceDocumentFolders(Guid remoteQmsId, Guid remoteQdsId, DocumentFolderScope scope)
        {
            return Remote(remoteQmsId, c => c.GetSourceDocumentFolders(remoteQdsId, scope));
        }

        public List<DocumentNode> RemoteGetSourceDocumentNodes(Guid remoteQmsId, Guid remoteQdsId, Guid folderId, string relativePath)
        {
            return Remote(remoteQmsId, c => c.GetSourceDocumentNodes(remoteQdsId, folderId, relativePath));
        }

        public List<TaskInfo> RemoteGetTaskListForDocID(Guid remoteQmsId, Guid documentId)
        {
            return Remote(remoteQmsId, c => c.GetTasksForDocument(documentId));
        }

        public List<TaskInfo> RemoteGetTasks(Guid remoteQmsId, Guid remoteQdsId)
        {
            return Remote(remoteQmsId, c => c.GetTasks(remoteQdsId));
        }

        public DocumentTask RemoteGetDocumentTask(Guid remoteQmsId, Guid taskId, DocumentTaskScope scope)
        {
            return Remote(remoteQmsId, c => c.GetDocumentTask(taskId, scope));
        }

        void Import(DocumentTask task, Guid destinationQdsId)
        {
            task.ID = Guid.NewGuid();
            task.QDSID = destinationQdsId;
            Store(task);
        }

        public void ImportDocumentTask(Guid remoteQmsId, Guid remoteDocumentTaskId, Guid destinationQdsId, DocumentNode destinationDocument)
        {
            Find("ServiceInfo", destinationQdsId);
            DocumentTask task = RemoteGetDocumentTask(remoteQmsId, remoteDocumentTaskId, DocumentTaskScope.All);
            task.Document = destinationDocument;
            Import(task, destinationQdsId);
        }

        public void ImportAllDocumentTasksForQds(Guid remoteQmsId, Guid remoteQdsId, Guid destinationQdsId)
        {
            Find("ServiceInfo", destinationQdsId);
            foreach (DocumentTask task in Remote(remoteQmsId, c => c.GetTasks(remoteQdsId).Select(t => c.GetDocumentTask(t.ID, DocumentTaskScope.All)).ToList()))
            {
                Import(task, destinationQdsId);
            }
        }

        #endregion
    }
}
