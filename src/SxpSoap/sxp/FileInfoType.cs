namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class FileInfoType {
        
        private string fileNameField;
        
        private FileFormatType fileFormatField;
        
        private bool fileFormatFieldSpecified;
        
        private uint fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public FileFormatType fileFormat {
            get {
                return this.fileFormatField;
            }
            set {
                this.fileFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileFormatSpecified {
            get {
                return this.fileFormatFieldSpecified;
            }
            set {
                this.fileFormatFieldSpecified = value;
            }
        }
        
        public uint fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSizeSpecified {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
                this.fileSizeFieldSpecified = value;
            }
        }
    }
}
