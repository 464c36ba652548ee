namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public enum FaxCompressionType {
        
        /// <remarks/>
        e_MH,
        
        /// <remarks/>
        e_MR,
        
        /// <remarks/>
        e_MMR,
    }
}
