using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>The base of the generated workflows: a sequential workflow of one category.</summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }

        /// <summary>The workflow property of that name, such as Initiator, Document or a form field.</summary>
        internal object this[string propertyName]
        {
            get { return GetType().GetProperty(propertyName).GetValue(this, null); }
            set { GetType().GetProperty(propertyName).SetValue(this, value, null); }
        }

        /// <summary>The workflow that holds the activity.</summary>
        internal static SquentialWF Of(Activity activity)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            return (SquentialWF)activity;
        }
    }
}
