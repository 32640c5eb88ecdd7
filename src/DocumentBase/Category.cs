namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>What kind of workflow a definition is.</summary>
    public enum Category
    {
        Task
    }
}
