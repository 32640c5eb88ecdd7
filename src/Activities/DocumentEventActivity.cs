using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>Waits for an assignee's action on the document; Document is the one that came with it.</summary>
    public abstract class DocumentEventActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            Document = ((DocumentEventArgs)e).Document;
        }
    }

    public class ApproveDocumentActivity : DocumentEventActivity
    {
    }

    public class RejectDocumentActivity : DocumentEventActivity
    {
    }
}
