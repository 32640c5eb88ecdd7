using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Copies the values that the form (FilePath) posted with ActionButton from the workflow's Document
    /// into the workflow properties named by DynamicProperties.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            SquentialWF workflow = SquentialWF.Of(this);
            IDocument document = (IDocument)workflow["Document"];
            foreach (Parameter parameter in DynamicProperties)
                workflow[parameter.Name] = (document == null ? null : document.GetPostedValue(parameter.Name)) ?? parameter.Value;
            return ActivityExecutionStatus.Closed;
        }
    }
}
