using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using QMSManager.QMSAPI;
using QMSManager.ServiceSupport;
using Xunit;

namespace QMSManager.Tests
{
    public class RemoteTests
    {
        /// <summary>
        /// Runs the job with a stand-in whose remote management service is a second stand-in.
        /// </summary>
        static void WithRemote(Action<StandIn, StandIn> job)
        {
            // A temporary copy keeps the shared sample data file unchanged; finally deletes it
            // even when the job throws.
            string dataFile = Path.GetTempFileName();
            try
            {
                using (StandIn remote = new StandIn())
                {
                    XDocument data = XDocument.Load(StandIn.SampleData);
                    // Only the entry whose ID is RemoteQMS gets its Address changed; Single throws
                    // if the sample data has no such entry or more than one.
                    data.Root.Elements("ServiceInfo").Single(e => (Guid)e.Attribute("ID") == StandIn.RemoteQMS).SetAttributeValue("Address", remote.BaseUrl);
                    data.Save(dataFile);
                    using (StandIn local = new StandIn(dataFile))
                    {
                        job(local, remote);
                    }
                }
            }
            finally
            {
                File.Delete(dataFile);
            }
        }

        [Fact]
        public void AskARemoteManagementServiceAndImportItsTasks()
        {
            WithRemote((local, remote) =>
            {
                DocumentNode orders = remote.Document(StandIn.Orders);
                remote.Client.SaveDocumentTask(new DocumentTask { QDSID = StandIn.QDS, Name = "Remote reload", Enabled = true, Document = orders });
                remote.Client.SaveDocumentTask(new DocumentTask { QDSID = StandIn.QDS, Name = "Remote export", Enabled = false, Document = orders });
                Guid remoteTask = remote.Client.GetTasks(StandIn.QDS).Single(t => t.Name == "Remote reload").ID;
                QMSClient client = local.Client;

                Assert.Equal(StandIn.QDS, client.RemoteGetServices(StandIn.RemoteQMS, ServiceTypes.QlikViewDistributionService).Single().ID);
                Assert.Equal(StandIn.SourceFolder, client.RemoteGetSourceDocumentFolders(StandIn.RemoteQMS, StandIn.QDS, DocumentFolderScope.All).Single().ID);
                Assert.Equal("Budget.qvw", client.RemoteGetSourceDocumentNodes(StandIn.RemoteQMS, StandIn.QDS, StandIn.SourceFolder, "Finance/2026").Single().Name);
                Assert.Equal(2, client.RemoteGetTasks(StandIn.RemoteQMS, StandIn.QDS).Count);
                Assert.Equal(2, client.RemoteGetTaskListForDocID(StandIn.RemoteQMS, StandIn.Orders).Count);
                Assert.Equal("Remote reload", client.RemoteGetDocumentTask(StandIn.RemoteQMS, remoteTask, DocumentTaskScope.All).Name);
                Assert.Empty(client.GetTasks(StandIn.QDS));

                // Imports one remote task into the local Distribution Service and attaches it to
                // the local node for the same Orders document.
                client.ImportDocumentTask(StandIn.RemoteQMS, remoteTask, StandIn.QDS, local.Document(StandIn.Orders));
                TaskInfo imported = client.GetTasks(StandIn.QDS).Single();
                Assert.Equal("Remote reload", imported.Name);
                // The copy gets its own ID; it does not keep the remote one.
                Assert.NotEqual(remoteTask, imported.ID);

                // Importing all of the remote service's tasks adds both again; tasks are not
                // matched by name, so "Remote reload" is now there twice.
                client.ImportAllDocumentTasksForQds(StandIn.RemoteQMS, StandIn.QDS, StandIn.QDS);
                Assert.Equal(new[] { "Remote export", "Remote reload", "Remote reload" }, client.GetTasks(StandIn.QDS).Select(t => t.Name).OrderBy(n => n).ToArray());
                Assert.Equal(3, client.GetTasks(StandIn.QDS).Select(t => t.ID).Distinct().Count());
                Assert.Equal(2, remote.Client.GetTasks(StandIn.QDS).Count);
            });
        }

        [Fact]
        public void OnlyAKnownRemoteManagementServiceIsAsked()
        {
            WithRemote((local, remote) =>
            {
                // An unknown ID, or a Distribution Service ID used as the remote service, faults,
                // as do an unknown task and an unknown target Distribution Service.
                Assert.Throws<FaultException>(() => local.Client.RemoteGetServices(Guid.NewGuid(), ServiceTypes.All));
                Assert.Throws<FaultException>(() => local.Client.RemoteGetTasks(StandIn.QDS, StandIn.QDS));
                Assert.Throws<FaultException>(() => local.Client.ImportDocumentTask(StandIn.RemoteQMS, Guid.NewGuid(), StandIn.QDS, null));
                Assert.Throws<FaultException>(() => local.Client.ImportAllDocumentTasksForQds(StandIn.RemoteQMS, StandIn.QDS, Guid.NewGuid()));
            });
        }

        [Fact]
        public void TheOlderBackendClientSharesTheState()
        {
            using (StandIn standIn = new StandIn())
            {
                // The older backend client has its own endpoint, and the key behaviour has to be
                // added by hand because no connect call does it here.
                QMSBackendClient backend = new QMSBackendClient(new CustomBinding(new BinaryMessageEncodingBindingElement(), new HttpTransportBindingElement()), new EndpointAddress(standIn.BaseUrl + "/api/backend"));
                backend.Endpoint.Behaviors.Add(new ServiceKeyEndpointBehavior());
                Assert.Equal(5, backend.GetServices(ServiceTypes.All).Count);
                // This client's node call takes no service ID, and these names carry no "folder "
                // prefix, so Archive shows up by its bare name.
                Assert.Equal(new[] { "Sales.qvw", "Archive" }, backend.GetUserDocumentNodes(StandIn.UserFolder, "").Select(n => n.Name).ToArray());
                Assert.Equal("Budget.qvw", backend.GetSourceDocumentNodes(StandIn.SourceFolder, "Finance/2026").Single().Name);

                backend.SaveDocumentTask(new DocumentTask { QDSID = StandIn.QDS, Name = "Nightly", Enabled = true, Document = standIn.Document(StandIn.Orders) });
                Guid id = standIn.Client.GetTasks(StandIn.QDS).Single().ID;
                Assert.Equal("Nightly", backend.GetTaskStatuses(TaskStatusScope.All).Single().TaskName);
                Assert.Equal(id, backend.GetTaskStatusNodes(new List<TaskStatusNodeRequest> { new TaskStatusNodeRequest { QDSID = StandIn.QDS } }, TaskStatusScope.All).Single().TaskStatuses.Single().TaskID);

                // Starting the task by name sets its status to Running, which both clients then
                // report.
                Assert.Equal(EDXTaskStartResult.Success, backend.TriggerEDXTask(StandIn.QDS, "Nightly", null, null, null).EDXTaskStartResult);
                Assert.Equal(TaskStatusValue.Running, backend.GetEDXTaskStatus(StandIn.QDS, "Nightly", TaskStatusScope.All).Status);
                Assert.Equal(TaskStatusValue.Running, standIn.Client.GetTaskStatus(id, TaskStatusScope.All).Status);
                // A task name the Distribution Service lacks faults.
                Assert.Throws<FaultException>(() => backend.GetEDXTaskStatus(StandIn.QDS, "Weekly", TaskStatusScope.All));

                // Deleting returns true once; the second delete returns false instead of faulting,
                // and the task is gone for the newer client as well.
                Assert.True(backend.DeleteTask(id));
                Assert.False(backend.DeleteTask(id));
                Assert.Empty(standIn.Client.GetTasks(StandIn.QDS));
                backend.Close();
            }
        }
    }
}
