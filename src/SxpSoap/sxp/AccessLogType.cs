namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class AccessLogType {
        
        private uint logIdField;
        
        private UserIDType userIdField;
        
        private OperationType operationField;
        
        private AccessPathType accessPathField;
        
        private System.DateTime accessTimeField;
        
        private bool resultField;
        
        private string resultDetailField;
        
        public uint logId {
            get {
                return this.logIdField;
            }
            set {
                this.logIdField = value;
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
        
        public OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public AccessPathType accessPath {
            get {
                return this.accessPathField;
            }
            set {
                this.accessPathField = value;
            }
        }
        
        public System.DateTime accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
            }
        }
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string resultDetail {
            get {
                return this.resultDetailField;
            }
            set {
                this.resultDetailField = value;
            }
        }
    }
}
