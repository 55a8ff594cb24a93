/*
 * Covers document tasks on the QDS: saving and finding them, running and aborting, deleting,
 * filtering statuses by enabled state, and EDX triggering. Save builds a DocumentTask for the
 * Orders document, and Saved reads back the ID the service assigned by looking the task up by
 * name. Unknown ids and bad requests fault, while EDX trigger refusals come back as result codes
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using QMSManager.QMSAPI;
using Xunit;

namespace QMSManager.Tests
{
    public class TaskTests : StandInTests
    {
        /// <summary>
        /// The ID is left unset and the service assigns one, which is why the tests call Saved to
        /// read the ID back by name.
        /// </summary>
        DocumentTask Save(string name, bool enabled = true)
        {
            DocumentTask task = new DocumentTask { QDSID = StandIn.QDS, Name = name, Enabled = enabled, Document = Host.Document(StandIn.Orders) };
            Client.SaveDocumentTask(task);
            return task;
        }

        Guid Saved(string name)
        {
            // Single fails if no task, or more than one task, on the QDS has that name.
            return Client.GetTasks(StandIn.QDS).Single(t => t.Name == name).ID;
        }

        [Fact]
        public void SaveFindRunAbortAndDeleteATask()
        {
            Save("Reload orders");
            Guid id = Saved("Reload orders");
            Assert.NotEqual(Guid.Empty, id);

            TaskInfo info = Client.GetTask(id);
            Assert.Equal(TaskType.DocumentTask, info.Type);
            Assert.Equal(StandIn.QDS, info.QDSID);
            Assert.Equal(id, Client.FindTask(StandIn.QDS, TaskType.DocumentTask, "Reload orders").ID);
            // FindTask returns null for an unknown name, whereas GetTask faults on an unknown id.
            Assert.Null(Client.FindTask(StandIn.QDS, TaskType.DocumentTask, "Nothing"));
            Assert.Equal(id, Client.GetTasksForDocument(StandIn.Orders).Single().ID);
            Assert.Equal("Orders.qvw", Client.GetDocumentTask(id, DocumentTaskScope.All).Document.Name);

            // RunTask moves the status to Running, and AbortTask moves it to Aborting rather than
            // straight back to Waiting.
            Client.RunTask(id);
            Assert.Equal(TaskStatusValue.Running, Client.GetTaskStatus(id, TaskStatusScope.All).Status);
            Client.AbortTask(id);
            Assert.Equal(TaskStatusValue.Aborting, Client.GetTaskStatus(id, TaskStatusScope.All).Status);

            // DeleteTask returns true the first time and false once the task is gone, instead of
            // faulting.
            Assert.True(Client.DeleteTask(id, TaskType.DocumentTask));
            Assert.False(Client.DeleteTask(id, TaskType.DocumentTask));
            Assert.Empty(Client.GetTasks(StandIn.QDS));
        }

        [Fact]
        public void TaskRulesAndErrors()
        {
            Save("Reload orders");
            Guid id = Saved("Reload orders");
            // Aborting a task that is not running faults with a message containing "not running".
            Assert.Contains("not running", Assert.Throws<FaultException>(() => Client.AbortTask(id)).Message);
            Assert.Throws<FaultException>(() => Client.GetTask(Guid.NewGuid()));
            Assert.Throws<FaultException>(() => Client.GetTasks(Guid.NewGuid()));
            Assert.Throws<FaultException>(() => Client.GetTasksForDocument(Guid.NewGuid()));
            Assert.Throws<FaultException>(() => Client.RunTask(Guid.NewGuid()));
            // Saving a task for an unknown QDS faults.
            Assert.Throws<FaultException>(() => Client.SaveDocumentTask(new DocumentTask { QDSID = Guid.NewGuid(), Name = "Nowhere" }));

            // Saving a fetched task keeps its ID, so it is renamed in place and the QDS still
            // lists a single task.
            DocumentTask renamed = Client.GetDocumentTask(id, DocumentTaskScope.All);
            renamed.Name = "Reload all orders";
            Client.SaveDocumentTask(renamed);
            Assert.Equal("Reload all orders", Client.GetTasks(StandIn.QDS).Single().Name);
        }

        [Fact]
        public void TaskStatusesFollowTheEnabledFilter()
        {
            Save("On");
            Save("Off", false);
            // Names are sorted before comparing, so the tests do not depend on the order in which
            // the service returns statuses.
            Func<EnabledState, string[]> names = state => Client.GetTaskStatuses(new TaskStatusFilter { EnabledState = state }, TaskStatusScope.All).Select(s => s.TaskName).OrderBy(n => n).ToArray();
            Assert.Equal(new[] { "Off", "On" }, names(EnabledState.Any));
            Assert.Equal(new[] { "On" }, names(EnabledState.Enabled));
            Assert.Equal(new[] { "Off" }, names(EnabledState.Disabled));
            // An empty filter returns every task, and all of them are Waiting because none has
            // been run.
            Assert.All(Client.GetTaskStatuses(new TaskStatusFilter(), TaskStatusScope.All), s => Assert.Equal(TaskStatusValue.Waiting, s.Status));

            // A node request for the QDS returns one node whose statuses are narrowed by the same
            // enabled filter.
            TaskStatusNode node = Client.GetTaskStatusNodes(new List<TaskStatusNodeRequest> { new TaskStatusNodeRequest { QDSID = StandIn.QDS } }, new TaskStatusFilter { EnabledState = EnabledState.Enabled }, TaskStatusScope.All).Single();
            Assert.Equal(StandIn.QDS, node.QDSID);
            Assert.Equal("On", node.TaskStatuses.Single().TaskName);
        }

        [Fact]
        public void TriggerAnEDXTask()
        {
            Save("Nightly");
            // Triggering by name succeeds and starts the task; the returned ExecId matches the
            // single triggered entry's ExecID, whose TaskID is the saved task.
            TriggerEDXTaskResult result = Client.TriggerEDXTask(StandIn.QDS, "Nightly", "secret", "Region", new List<string> { "North" });
            Assert.Equal(EDXTaskStartResult.Success, result.EDXTaskStartResult);
            Assert.Equal(TaskStatusValue.Running, result.Status);
            Assert.NotEqual(Guid.Empty, result.ExecId);
            Assert.Equal(result.ExecId, result.TriggeredTasksId.Single().ExecID);
            Assert.Equal(Saved("Nightly"), result.TriggeredTasksId.Single().TaskID);

            // The status is looked up by the QDS id together with the execution id from the
            // trigger.
            EDXStatus status = Client.GetEDXTaskStatus(StandIn.QDS, result.ExecId);
            Assert.Equal("Nightly", status.TaskName);
            Assert.Equal(TaskStatusValue.Running, status.TaskStatus);
            Assert.Equal("Nightly", Client.FindEDX("Nightly").Single().Name);
        }

        [Fact]
        public void EDXTriggerRefusals()
        {
            Save("Nightly");
            Guid id = Saved("Nightly");
            // An unknown name gives TaskNotFound, both as the enum and as its integer value in
            // EDXTaskStartResultCode.
            TriggerEDXTaskResult missing = Client.TriggerEDXTask(StandIn.QDS, "Weekly", null, null, null);
            Assert.Equal(EDXTaskStartResult.TaskNotFound, missing.EDXTaskStartResult);
            Assert.Equal((int)EDXTaskStartResult.TaskNotFound, missing.EDXTaskStartResultCode);
            // The same name on the QVS also gives TaskNotFound, since the task belongs to the QDS.
            Assert.Equal(EDXTaskStartResult.TaskNotFound, Client.TriggerEDXTask(StandIn.QVS, "Nightly", null, null, null).EDXTaskStartResult);

            // A task can also be named by its ID as a string; once it is running, triggering it
            // again by name returns TaskIsAlreadyRunning.
            Assert.Equal(EDXTaskStartResult.Success, Client.TriggerEDXTask(StandIn.QDS, id.ToString(), null, null, null).EDXTaskStartResult);
            Assert.Equal(EDXTaskStartResult.TaskIsAlreadyRunning, Client.TriggerEDXTask(StandIn.QDS, "Nightly", null, null, null).EDXTaskStartResult);
            // An execution id that was never issued faults.
            Assert.Throws<FaultException>(() => Client.GetEDXTaskStatus(StandIn.QDS, Guid.NewGuid()));
        }
    }
}
