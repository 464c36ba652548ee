namespace SxpSoap.sxp {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.xml.com/sxp/core/2008/02")]
    public partial class UserInfoType {
        
        private UserIDType userIdField;
        
        private PersonalInfoType personalInfoField;
        
        private string[] roleNameListField;
        
        private string[] groupNameListField;
        
        private bool isLockedOutField;

        private bool isLockedOutFieldSpecified;
        
        private bool isLoggedInField;

        private bool isLoggedInFieldSpecified;
        
        public UserIDType userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public bool isLockedOut {
            get {
                return this.isLockedOutField;
            }
            set {
                this.isLockedOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLockedOutSpecified {
            get {
                return this.isLockedOutFieldSpecified;
            }
            set {
                this.isLockedOutFieldSpecified = value;
            }
        }
        
        public bool isLoggedIn {
            get {
                return this.isLoggedInField;
            }
            set {
                this.isLoggedInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLoggedInSpecified {
            get {
                return this.isLoggedInFieldSpecified;
            }
            set {
                this.isLoggedInFieldSpecified = value;
            }
        }
    }
}
