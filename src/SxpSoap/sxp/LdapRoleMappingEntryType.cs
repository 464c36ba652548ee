namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class LdapRoleMappingEntryType {
        
        private string ldapAttrKeyField;
        
        private string ldapAttrValueField;
        
        private string roleNameField;
        
        public string ldapAttrKey {
            get {
                return this.ldapAttrKeyField;
            }
            set {
                this.ldapAttrKeyField = value;
            }
        }
        
        public string ldapAttrValue {
            get {
                return this.ldapAttrValueField;
            }
            set {
                this.ldapAttrValueField = value;
            }
        }
        
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
    }
}
