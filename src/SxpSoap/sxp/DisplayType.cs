namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class DisplayType {
        
        private bool colorSupportedField;
        
        private DimensionsType sizeField;
        
        private ResolutionPairType resolutionField;
        
        public bool colorSupported {
            get {
                return this.colorSupportedField;
            }
            set {
                this.colorSupportedField = value;
            }
        }
        
        public DimensionsType size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public ResolutionPairType resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
    }
}
