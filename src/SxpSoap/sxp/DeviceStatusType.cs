namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DeviceStatusType", Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class DeviceStatusType {
        
        private string statusNameField;
        
        private string componentNameField;
        
        private SeverityType severityField;
        
        private System.DateTime occuredTimeField;
        
        public string statusName {
            get {
                return this.statusNameField;
            }
            set {
                this.statusNameField = value;
            }
        }
        
        public string componentName {
            get {
                return this.componentNameField;
            }
            set {
                this.componentNameField = value;
            }
        }
        
        public SeverityType severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        public System.DateTime occuredTime {
            get {
                return this.occuredTimeField;
            }
            set {
                this.occuredTimeField = value;
            }
        }
    }
}
