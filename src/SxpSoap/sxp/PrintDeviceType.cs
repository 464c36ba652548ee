namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class PrintDeviceType {
        
        private PrintDeviceDescriptionType descriptionField;
        
        private InputBinType[] inputBinsField;
        
        private ConsumableType[] consumablesField;
        
        private PrintFinishingsType finishingsField;
        
        public PrintDeviceDescriptionType description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("inputBin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public InputBinType[] inputBins {
            get {
                return this.inputBinsField;
            }
            set {
                this.inputBinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("consumable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ConsumableType[] consumables {
            get {
                return this.consumablesField;
            }
            set {
                this.consumablesField = value;
            }
        }
        
        public PrintFinishingsType finishings {
            get {
                return this.finishingsField;
            }
            set {
                this.finishingsField = value;
            }
        }
    }
}
