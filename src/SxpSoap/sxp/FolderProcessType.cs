namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class FolderProcessType {
        
        private ProcessStatusType statusField;
        
        private FolderDescriptionType descriptionField;
        
        private FolderParametersType paramsField;
        
        private FolderCountersType countersField;
        
        public ProcessStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public FolderDescriptionType description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public FolderParametersType @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
            }
        }
        
        public FolderCountersType counters {
            get {
                return this.countersField;
            }
            set {
                this.countersField = value;
            }
        }
    }
}
