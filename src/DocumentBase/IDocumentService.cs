using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// What the host does for a workflow: the workflow assigns the document and asks for managers;
    /// the host raises approve and reject when an assignee acts on the document.
    /// </summary>
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        /// <summary>Puts the document of the workflow instance in the user's hands.</summary>
        void AssignDocument(Guid workflowInstanceId, string userName, string userEmail);

        /// <summary>The user name of the manager holding the position over the user.</summary>
        string GetManager(string userName, string position);
    }

    public class DocumentEventArgs : ExternalDataEventArgs
    {
        public DocumentEventArgs(Guid instanceId, IDocument document) : base(instanceId)
        {
            Document = document;
        }

        public IDocument Document { get; private set; }
    }
}
