namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class PrintMediaCountersType {
        
        private string mediaSizeField;
        
        private string mediaTypeField;
        
        private uint duplexCountField;
        
        private bool duplexCountFieldSpecified;
        
        private uint simplexCountField;
        
        private bool simplexCountFieldSpecified;
        
        public string mediaSize {
            get {
                return this.mediaSizeField;
            }
            set {
                this.mediaSizeField = value;
            }
        }
        
        public string mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
            }
        }
        
        public uint duplexCount {
            get {
                return this.duplexCountField;
            }
            set {
                this.duplexCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duplexCountSpecified {
            get {
                return this.duplexCountFieldSpecified;
            }
            set {
                this.duplexCountFieldSpecified = value;
            }
        }
        
        public uint simplexCount {
            get {
                return this.simplexCountField;
            }
            set {
                this.simplexCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simplexCountSpecified {
            get {
                return this.simplexCountFieldSpecified;
            }
            set {
                this.simplexCountFieldSpecified = value;
            }
        }
    }
}
