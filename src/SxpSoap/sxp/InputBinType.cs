namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class InputBinType {
        
        private string nameField;
        
        private string mediaSizeField;
        
        private string mediaTypeField;
        
        private FeedDirectionType feedDirectionField;
        
        private bool removedField;
        
        private uint capacityField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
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
        
        public FeedDirectionType feedDirection {
            get {
                return this.feedDirectionField;
            }
            set {
                this.feedDirectionField = value;
            }
        }
        
        public bool removed {
            get {
                return this.removedField;
            }
            set {
                this.removedField = value;
            }
        }
        
        public uint capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
    }
}
