namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class ScanMediaCountersType {
        
        private string mediaSizeField;
        
        private string inputSourceField;
        
        private ColorEntryType colorModeField;
        
        private bool colorModeFieldSpecified;
        
        private uint countField;
        
        private bool countFieldSpecified;
        
        public string mediaSize {
            get {
                return this.mediaSizeField;
            }
            set {
                this.mediaSizeField = value;
            }
        }
        
        public string inputSource {
            get {
                return this.inputSourceField;
            }
            set {
                this.inputSourceField = value;
            }
        }
        
        public ColorEntryType colorMode {
            get {
                return this.colorModeField;
            }
            set {
                this.colorModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colorModeSpecified {
            get {
                return this.colorModeFieldSpecified;
            }
            set {
                this.colorModeFieldSpecified = value;
            }
        }
        
        public uint count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
    }
}
