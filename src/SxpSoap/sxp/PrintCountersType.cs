namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class PrintCountersType {
        
        private PrintMediaCountersType[] mediaCountersListField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("mediaCounters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PrintMediaCountersType[] mediaCountersList {
            get {
                return this.mediaCountersListField;
            }
            set {
                this.mediaCountersListField = value;
            }
        }
    }
}
