using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>The base of the steps that put the document in one user's hands.</summary>
    public abstract class AssignActivity : Activity
    {
        protected static ActivityExecutionStatus Assign(ActivityExecutionContext executionContext, string userName, string userEmail)
        {
            executionContext.GetService<IDocumentService>().AssignDocument(WorkflowEnvironment.WorkflowInstanceId, userName, userEmail);
            return ActivityExecutionStatus.Closed;
        }
    }

    /// <summary>Assigns to a fixed employee.</summary>
    public class EmployeeActivity : AssignActivity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return Assign(executionContext, UserName, UserEmail);
        }
    }

    /// <summary>Assigns to the user that EmployeeUserName holds, usually bound to a form field.</summary>
    public class AutoAssignActivity : AssignActivity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName
        {
            get { return (string)GetValue(EmployeeUserNameProperty); }
        }

        public string ManagerUserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return Assign(executionContext, EmployeeUserName, null);
        }
    }

    /// <summary>Assigns to the manager of EmployeeUserName who holds Position, as the host answers.</summary>
    public class ManagerActivity : AutoAssignActivity
    {
        public string Position { get; set; }

        public string ManagerEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            ManagerUserName = executionContext.GetService<IDocumentService>().GetManager(EmployeeUserName, Position);
            return Assign(executionContext, ManagerUserName, ManagerEmail);
        }
    }

    /// <summary>Assigns back to the workflow's Initiator.</summary>
    public class InitiatorActivity : AssignActivity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return Assign(executionContext, (string)SquentialWF.Of(this)["Initiator"], null);
        }
    }
}
