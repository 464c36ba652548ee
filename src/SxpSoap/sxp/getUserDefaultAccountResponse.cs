namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class getUserDefaultAccountResponse {
        
        private bool resultField;
        
        private ErrorReasonType errorReasonField;
        
        private AccountIDType defaultAccountField;
        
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
        
        public AccountIDType defaultAccount {
            get {
                return this.defaultAccountField;
            }
            set {
                this.defaultAccountField = value;
            }
        }
    }
}
