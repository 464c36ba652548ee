namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public enum ProcessStateType {
        
        /// <remarks/>
        e_Pending,
        
        /// <remarks/>
        e_Processing,
        
        /// <remarks/>
        e_Completed,
        
        /// <remarks/>
        e_Canceled,
        
        /// <remarks/>
        e_Aborted,
    }
}
