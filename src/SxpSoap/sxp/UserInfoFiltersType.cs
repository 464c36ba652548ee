namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class UserInfoFiltersType {
        
        private string userNameField;
        
        private System.Nullable<UserType> userTypeField;
        
        private bool userTypeFieldSpecified;
        
        private PersonalInfoType personalInfoField;
        
        private string[] roleNameListField;
        
        private string[] groupNameListField;
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public System.Nullable<UserType> userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userTypeSpecified {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
                this.userTypeFieldSpecified = value;
            }
        }
        
        public PersonalInfoType personalInfo {
            get {
                return this.personalInfoField;
            }
            set {
                this.personalInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("roleName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] roleNameList {
            get {
                return this.roleNameListField;
            }
            set {
                this.roleNameListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("groupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] groupNameList {
            get {
                return this.groupNameListField;
            }
            set {
                this.groupNameListField = value;
            }
        }
    }
}
