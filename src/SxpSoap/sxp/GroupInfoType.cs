namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class GroupInfoType {
        
        private string groupNameField;
        
        private string descriptionField;
        
        private UserIDType[] userIdListField;
        
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("userId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public UserIDType[] userIdList {
            get {
                return this.userIdListField;
            }
            set {
                this.userIdListField = value;
            }
        }
    }
}
