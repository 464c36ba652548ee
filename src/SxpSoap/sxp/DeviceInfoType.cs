namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class DeviceInfoType {
        
        private SystemDeviceType systemField;
        
        private PrintDeviceType printField;
        
        private ScanDeviceType scanField;
        
        private PanelDeviceType panelField;
        
        public SystemDeviceType system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
        
        public PrintDeviceType print {
            get {
                return this.printField;
            }
            set {
                this.printField = value;
            }
        }
        
        public ScanDeviceType scan {
            get {
                return this.scanField;
            }
            set {
                this.scanField = value;
            }
        }
        
        public PanelDeviceType panel {
            get {
                return this.panelField;
            }
            set {
                this.panelField = value;
            }
        }
    }
}
