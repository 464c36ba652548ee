namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class PrintDescriptionType {
        
        private HostInfoType hostInfoField;
        
        private PrintJobType jobTypeField;
        
        private string pdlField;
        
        public HostInfoType hostInfo {
            get {
                return this.hostInfoField;
            }
            set {
                this.hostInfoField = value;
            }
        }
        
        public PrintJobType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
            }
        }
        
        public string pdl {
            get {
                return this.pdlField;
            }
            set {
                this.pdlField = value;
            }
        }
    }
}
