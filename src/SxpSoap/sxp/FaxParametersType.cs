namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class FaxParametersType {
        
        private string phoneNumberField;
        
        private FaxResolutionType resolutionField;
        
        private FaxCallDirectionType callDirectionField;
        
        private uint dataTransmissionRateField;
        
        private FaxCompressionType compressionField;
        
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public FaxResolutionType resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        public FaxCallDirectionType callDirection {
            get {
                return this.callDirectionField;
            }
            set {
                this.callDirectionField = value;
            }
        }
        
        public uint dataTransmissionRate {
            get {
                return this.dataTransmissionRateField;
            }
            set {
                this.dataTransmissionRateField = value;
            }
        }
        
        public FaxCompressionType compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
            }
        }
    }
}
