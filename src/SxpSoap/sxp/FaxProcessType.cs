namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class FaxProcessType {
        
        private ProcessStatusType statusField;
        
        private FaxDescriptionType descriptionField;
        
        private FaxParametersType paramsField;
        
        private FaxCountersType countersField;
        
        public ProcessStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public FaxDescriptionType description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public FaxParametersType @params {
            get {
                return this.paramsField;
            }
            set {
                this.paramsField = value;
            }
        }
        
        public FaxCountersType counters {
            get {
                return this.countersField;
            }
            set {
                this.countersField = value;
            }
        }
    }
}
