/*
 * Exposes a workflow's inputs (an initiator, a document and a set of string properties) as typed
 * properties over the base class's keyed value store. Each getter reads through base.GetValue with
 * its own static key on MyWorkflow and casts the result. Each setter writes through base.SetValue
 * with the same key, so no value lives in a field of this class. Each getter and setter pair must
 * use the same key, since a key swapped between two properties would cross their values. The
 * constructor only calls InitializeComponent.
 */
namespace MIBERA {
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        /// <summary>
        /// The cast to string returns null when the stored value is null, but throws
        /// InvalidCastException if anything other than a string was stored under InitiatorProperty.
        /// </summary>
        public string Initiator {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        /// <summary>
        /// Typed as the IDocument interface, so a stored object that does not implement it makes
        /// the getter throw InvalidCastException, while a stored null passes through as null.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        /// <summary>
        /// From here down, properties come in Value and Text pairs with the same stem, each half
        /// under its own key, so setting one never changes the other. For example, setting
        /// ctrlProcurmentSectionheadTBValue leaves ctrlProcurmentSectionheadTBText as it was.
        /// </summary>
        public string ctrlProcurmentSectionheadTBValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurmentSectionheadTBValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlProcurmentSectionheadTBValueProperty, value);
            }
        }
        public string ctrlProcurmentSectionheadTBText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurmentSectionheadTBTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlProcurmentSectionheadTBTextProperty, value);
            }
        }
        public string ctrlRequsitionTBValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequsitionTBValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequsitionTBValueProperty, value);
            }
        }
        public string ctrlRequsitionTBText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequsitionTBTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequsitionTBTextProperty, value);
            }
        }
        public string ctrlddlTaskIDValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddlTaskIDValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlddlTaskIDValueProperty, value);
            }
        }
        public string ctrlddlTaskIDText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlddlTaskIDTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlddlTaskIDTextProperty, value);
            }
        }
        /// <summary>
        /// The ctrlbRANCHid and ctrlbRANCHNAME pairs share a prefix but use separate keys, so a
        /// value written to one stem is never visible through the other.
        /// </summary>
        public string ctrlbRANCHidValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlbRANCHidValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlbRANCHidValueProperty, value);
            }
        }
        public string ctrlbRANCHidText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlbRANCHidTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlbRANCHidTextProperty, value);
            }
        }
        public string ctrlOffervalueDDLValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLValueProperty, value);
            }
        }
        public string ctrlOffervalueDDLText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffervalueDDLTextProperty, value);
            }
        }
        public string ctrlOffernoDDLValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffernoDDLValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffernoDDLValueProperty, value);
            }
        }
        public string ctrlOffernoDDLText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOffernoDDLTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOffernoDDLTextProperty, value);
            }
        }
        public string ctrlDDLRequsetorNameValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameValueProperty, value);
            }
        }
        public string ctrlDDLRequsetorNameText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlDDLRequsetorNameTextProperty, value);
            }
        }
        public string ctrlbRANCHNAMEValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlbRANCHNAMEValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlbRANCHNAMEValueProperty, value);
            }
        }
        public string ctrlbRANCHNAMEText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlbRANCHNAMETextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlbRANCHNAMETextProperty, value);
            }
        }
        /// <summary>
        /// Held as a string rather than a bool, so callers must compare or parse its text; the
        /// getter does no conversion beyond the string cast.
        /// </summary>
        public string chkDelete {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        /// <summary>
        /// Stands alone without a Text partner, unlike the paired properties above, and reads and
        /// writes only under wfTextBoxOnly16416Property.
        /// </summary>
        public string wfTextBoxOnly16416 {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly16416Property)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly16416Property, value);
            }
        }
        /// <summary>
        /// Construction does nothing but call InitializeComponent, and none of the keyed properties
        /// above is assigned here, so each keeps whatever the base store holds for its key until
        /// its setter runs.
        /// </summary>
        public MyWorkflow() {
            InitializeComponent();
        }
    }
}
