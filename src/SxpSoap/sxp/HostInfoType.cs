namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("HostInfoType", Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class HostInfoType {
        
        private string computerNameField;
        
        private string applicationNameField;
        
        private string originalFileNameField;
        
        private string jobAccountingUserNameField;
        
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
            }
        }
        
        public string originalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        public string jobAccountingUserName {
            get {
                return this.jobAccountingUserNameField;
            }
            set {
                this.jobAccountingUserNameField = value;
            }
        }
    }
}
