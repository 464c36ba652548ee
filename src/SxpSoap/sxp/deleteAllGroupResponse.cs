namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class deleteAllGroupResponse {
        
        private bool resultField;
        
        private ErrorReasonType errorReasonField;
        
        private CommonListInfoType listInfoField;
        
        private string[] groupNameListField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public ErrorReasonType errorReason {
            get {
                return this.errorReasonField;
            }
            set {
                this.errorReasonField = value;
            }
        }
        
        public CommonListInfoType listInfo {
            get {
                return this.listInfoField;
            }
            set {
                this.listInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("groupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] groupNameList {
            get {
                return this.groupNameListField;
            }
            set {
                this.groupNameListField = value;
            }
        }
    }
}
