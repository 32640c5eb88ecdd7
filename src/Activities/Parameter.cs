namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        Text
    }

    /// <summary>A form field that ImportPageActivity copies into the workflow property of its Name.</summary>
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        /// <summary>The value kept where the form posts none.</summary>
        public string Value { get; set; }
    }
}
