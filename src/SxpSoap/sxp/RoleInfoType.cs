namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class RoleInfoType {
        
        private string roleNameField;
        
        private string descriptionField;
        
        private PermissionType[] permissionsField;
        
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("permission", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PermissionType[] permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
            }
        }
    }
}
