namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class ProcessesType {
        
        private PrintProcessType printField;
        
        private ScanProcessType scanField;
        
        private FaxProcessType faxField;
        
        private EmailProcessType emailField;
        
        private FolderProcessType folderField;
        
        public PrintProcessType print {
            get {
                return this.printField;
            }
            set {
                this.printField = value;
            }
        }
        
        public ScanProcessType scan {
            get {
                return this.scanField;
            }
            set {
                this.scanField = value;
            }
        }
        
        public FaxProcessType fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public EmailProcessType email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public FolderProcessType folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
    }
}
