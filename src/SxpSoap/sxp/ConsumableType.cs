namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class ConsumableType {
        
        private string nameField;
        
        private ConsumableEntryType typeField;
        
        private string modelField;
        
        private ConsumableColorType colorField;
        
        private bool removedField;
        
        private uint levelField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ConsumableEntryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public ConsumableColorType color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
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
        
        public uint level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
    }
}
