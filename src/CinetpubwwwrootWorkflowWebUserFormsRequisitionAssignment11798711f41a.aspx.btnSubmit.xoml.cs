/*
 * Sets up, for a sequential workflow type, static dependency-property descriptors that let each
 * workflow instance hold its own value under a registered name. The stored values are a Guid, an
 * initiator string, a document object and a series of string entries. Each descriptor is created
 * once, during type initialization, by calling DependencyProperty.Register with a name, a value
 * type and MyWorkflow as the owner. Values are then read and written on an instance through
 * GetValue and SetValue with these descriptors. What identifies each property is the registered
 * name string and its type, not the C# field name.
 */
namespace MIBERA
{
    
    
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// Registered with System.Guid as its value type, so only a Guid can be stored under this
        /// name, unlike the string-typed entries below.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        
        /// <summary>
        /// The initiator is held as a plain string, so the descriptor itself puts no format on it.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// The value type is the IDocument interface, so an instance can hold any object that
        /// implements it.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));

        /// <summary>
        /// From here the entries come in Value and Text pairs that share a base name. Each half is
        /// registered as its own string property, so setting the Value half leaves the Text half
        /// unchanged, and both have to be written if they should stay in step.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlProcurmentSectionheadTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurmentSectionheadTBValue", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlProcurmentSectionheadTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlProcurmentSectionheadTBText", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequsitionTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequsitionTBValue", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequsitionTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequsitionTBText", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlddlTaskIDValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlTaskIDValue", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlddlTaskIDTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlddlTaskIDText", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// The registered string keeps the field's casing exactly. A name lookup with different
        /// casing would not match this registration.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlbRANCHidValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlbRANCHidValue", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlbRANCHidTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlbRANCHidText", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlOffervalueDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffervalueDDLValue", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlOffervalueDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffervalueDDLText", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlOffernoDDLValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffernoDDLValue", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlOffernoDDLTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlOffernoDDLText", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlDDLRequsetorNameValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlDDLRequsetorNameValue", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlDDLRequsetorNameTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlDDLRequsetorNameText", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlbRANCHNAMEValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlbRANCHNAMEValue", typeof(string), typeof(MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlbRANCHNAMETextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlbRANCHNAMEText", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Unlike the paired entries, this one is registered under a single name with string as its
        /// value type.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        
        /// <summary>
        /// Follows the same single-name pattern as the entry above. Its registered string must stay
        /// identical to the name used wherever the value is looked up, or that lookup will not find
        /// this property.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly16416Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16416", typeof(string), typeof(MyWorkflow));
    }
}
