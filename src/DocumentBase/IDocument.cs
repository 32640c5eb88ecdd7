namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>The submitted form that the workflow routes.</summary>
    public interface IDocument
    {
        /// <summary>The value the form posted under the name, or null where it posted none.</summary>
        string GetPostedValue(string name);
    }
}
