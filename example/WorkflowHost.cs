/*
 * Hosts one run of MyWorkflow on the calling thread. WorkflowHost builds a runtime with a manual
 * scheduler and an external data exchange that carries DocumentService. It then starts the
 * workflow with the initiator and the FormDocument as its Initiator and Document properties. While
 * the workflow runs, its activities call DocumentService back to record assignments and look up
 * managers. Approve and Reject raise the service's events for the waiting instance and then run it
 * again. The runtime's completion and termination events set Outcome, which the caller polls to
 * know when to stop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Workflow.Runtime.Hosting;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Example
{
    /// <summary>The submitted form: its posted values by parameter name.</summary>
    public class FormDocument : IDocument
    {
        private readonly IDictionary<string, string> values;

        public FormDocument(IDictionary<string, string> values)
        {
            this.values = values;
        }

        public string GetPostedValue(string name)
        {
            string value;
            // A name the form did not post gives null, which ImportPageActivity then replaces with
            // the parameter's own Value.
            return values.TryGetValue(name, out value) ? value : null;
        }
    }

    /// <summary>
    /// The host's document service: prints and records each assignment, answers the manager lookup
    /// from its list (key "user|position") and raises the assignees' actions.
    /// </summary>
    public class DocumentService : IDocumentService
    {
        private readonly TextWriter output;
        private readonly IDictionary<string, string> managers;

        public DocumentService(TextWriter output, IDictionary<string, string> managers)
        {
            this.output = output;
            this.managers = managers;
            Assignments = new List<string>();
        }

        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        /// <summary>Each assignee in turn: the user name, with the e-mail in angle brackets where known.</summary>
        public List<string> Assignments { get; private set; }

        public void AssignDocument(Guid workflowInstanceId, string userName, string userEmail)
        {
            string assignee = userEmail == null ? userName : userName + " <" + userEmail + ">";
            Assignments.Add(assignee);
            output.WriteLine("assigned to " + assignee);
        }

        public string GetManager(string userName, string position)
        {
            // The key joins user and position with a bar, so the file line
            // "manager|clerk|lead=boss" makes GetManager("clerk", "lead") give "boss". A pair that
            // is not listed throws KeyNotFoundException inside the running activity, and the
            // runtime then reports the workflow as terminated.
            return managers[userName + "|" + position];
        }

        public void Approve(Guid workflowInstanceId, IDocument document)
        {
            // The subscriber is the ExternalDataExchangeService that WorkflowHost added this
            // service to, and the instance id in the args picks the workflow instance that
            // receives the event.
            RaiseApproveDocumentWorkflowEvent(null, new DocumentEventArgs(workflowInstanceId, document));
        }

        public void Reject(Guid workflowInstanceId, IDocument document)
        {
            RaiseRejectDocumentWorkflowEvent(null, new DocumentEventArgs(workflowInstanceId, document));
        }
    }

    /// <summary>Starts MyWorkflow on a submitted form and runs it after each assignee's action.</summary>
    public class WorkflowHost
    {
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();
        /// <summary>
        /// With manual scheduling nothing runs until RunWorkflow is called, so Start, Approve and
        /// Reject each run the instance themselves.
        /// </summary>
        private readonly ManualWorkflowSchedulerService scheduler = new ManualWorkflowSchedulerService();
        private readonly TextWriter output;
        private WorkflowInstance instance;
        private IDocument document;

        public WorkflowHost(TextWriter output, IDictionary<string, string> managers)
        {
            this.output = output;
            Service = new DocumentService(output, managers);
            // The scheduler and the exchange are runtime services, but the document service goes
            // into the exchange. That way activities find it through GetService, and its approve
            // and reject events are wired to the workflow.
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(scheduler);
            runtime.AddService(exchange);
            exchange.AddService(Service);
            // Both endings go through End, and Program's read loop stops as soon as Outcome is no
            // longer null.
            runtime.WorkflowCompleted += (sender, e) => End("completed");
            runtime.WorkflowTerminated += (sender, e) =>
            {
                // Error is set before End, so it is already in place by the time Outcome turns
                // non-null.
                Error = e.Exception;
                End("terminated: " + e.Exception.Message);
            };
        }

        public DocumentService Service { get; private set; }

        /// <summary>"completed" or "terminated: ..." once the workflow has ended; null while it runs.</summary>
        public string Outcome { get; private set; }

        /// <summary>What the workflow was terminated with.</summary>
        public Exception Error { get; private set; }

        public void Start(string initiator, IDocument document)
        {
            // Kept so that Approve and Reject can send the same document along with their events.
            this.document = document;
            // Each key must name a public property of MyWorkflow: Initiator is read by
            // InitiatorActivity, and Document is read by ImportPageActivity.
            instance = runtime.CreateWorkflow(typeof(MyWorkflow),
                new Dictionary<string, object> { { "Initiator", initiator }, { "Document", document } });
            instance.Start();
            // Runs until the workflow first waits for an approve or reject, or ends, printing each
            // assignment along the way.
            scheduler.RunWorkflow(instance.InstanceId);
        }

        public void Approve()
        {
            // Start must have run first, since this uses the instance it created. Raising the
            // event only hands it over; the RunWorkflow call after it carries the workflow on to
            // its next wait or to its end.
            Service.Approve(instance.InstanceId, document);
            scheduler.RunWorkflow(instance.InstanceId);
        }

        public void Reject()
        {
            Service.Reject(instance.InstanceId, document);
            scheduler.RunWorkflow(instance.InstanceId);
        }

        private void End(string outcome)
        {
            Outcome = outcome;
            output.WriteLine(outcome);
        }
    }
}
