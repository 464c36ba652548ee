namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class WorkflowInfoType {
        
        private uint workflowIdField;
        
        private bool workflowIdFieldSpecified;
        
        private UserIDType userIdField;
        
        private string scenarioNameField;
        
        private AccountType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string accountNameField;
        
        private int usagePointField;
        
        private bool usagePointFieldSpecified;
        
        private System.DateTime dateTimeAtCreationField;
        
        private System.DateTime dateTimeAtCompletedField;
        
        private string stateField;
        
        private ProcessesType processesField;
        
        public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workflowIdSpecified {
            get {
                return this.workflowIdFieldSpecified;
            }
            set {
                this.workflowIdFieldSpecified = value;
            }
        }
        
        public UserIDType userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string scenarioName {
            get {
                return this.scenarioNameField;
            }
            set {
                this.scenarioNameField = value;
            }
        }
        
        public AccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountTypeSpecified {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                this.accountTypeFieldSpecified = value;
            }
        }
        
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        public int usagePoint {
            get {
                return this.usagePointField;
            }
            set {
                this.usagePointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usagePointSpecified {
            get {
                return this.usagePointFieldSpecified;
            }
            set {
                this.usagePointFieldSpecified = value;
            }
        }
        
        public System.DateTime dateTimeAtCreation {
            get {
                return this.dateTimeAtCreationField;
            }
            set {
                this.dateTimeAtCreationField = value;
            }
        }
        
        public System.DateTime dateTimeAtCompleted {
            get {
                return this.dateTimeAtCompletedField;
            }
            set {
                this.dateTimeAtCompletedField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public ProcessesType processes {
            get {
                return this.processesField;
            }
            set {
                this.processesField = value;
            }
        }
    }
}
