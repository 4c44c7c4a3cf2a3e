using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Velrotro.ZenroRix.OutputManagement.Proxy
{
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class sessionTokenType : IDisposable {
        
        private string valueField;
        
        [XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class userAuthenticationType : IDisposable {
        
        private string loginNameField;
        
        private string passwordField;
        
        [XmlElementAttribute(Order=0)]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public enum actionResultType {
        
        success,
        
        failure,
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
    public class eBridgeServiceExceptionType {
        
        private string faultTypeField;
        
        private string descriptionField;
        
        [XmlElementAttribute(Order=0)]
        public string FaultType {
            get {
                return this.faultTypeField;
            }
            set {
                this.faultTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class login : IDisposable {
        
        private userAuthenticationType authenticationField;
        
        [XmlElementAttribute(Order=0)]
        public userAuthenticationType Authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class loginResponse : IDisposable {
        
        private sessionTokenType tokenField;
        
        [XmlElementAttribute(Order=0)]
        public sessionTokenType Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class logout : IDisposable {
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class logoutResponse : IDisposable {
        
        private actionResultType resultField;
        
        [XmlElementAttribute(Order=0)]
        public actionResultType Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getSecuritySetting : IDisposable {
        
        private string typeField;
        
        [XmlElementAttribute(Order=0)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getSecuritySettingResponse : IDisposable {
        
        private abstractSecuritySettingType securitySettingField;
        
        [XmlElementAttribute(Order=0)]
        public abstractSecuritySettingType SecuritySetting {
            get {
                return this.securitySettingField;
            }
            set {
                this.securitySettingField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class setSecuritySetting : IDisposable {
        
        private abstractSecuritySettingType securitySettingField;
        
        [XmlElementAttribute(Order=0)]
        public abstractSecuritySettingType SecuritySetting {
            get {
                return this.securitySettingField;
            }
            set {
                this.securitySettingField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class setSecuritySettingResponse : IDisposable {
        
        private actionResultType resultField;
        
        [XmlElementAttribute(Order=0)]
        public actionResultType Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlIncludeAttribute(typeof(authenticationSettingType))]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public abstract class abstractSecuritySettingType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class authenticationSettingType : abstractSecuritySettingType, IDisposable {
        
        private userAuthenticationModeNameType userAuthenticationModeField;
        
        private pINAuthenticationModeNameType pINAuthenticationModeField;
        
        private bool pINAuthenticationModeSpecifiedField;
        
        private pINAuthenticationSettingType pINAuthenticationField;
        
        [XmlElementAttribute(Order=0)]
        public userAuthenticationModeNameType UserAuthenticationMode {
            get {
                return this.userAuthenticationModeField;
            }
            set {
                this.userAuthenticationModeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public pINAuthenticationModeNameType PINAuthenticationMode {
            get {
                return this.pINAuthenticationModeField;
            }
            set {
                this.pINAuthenticationModeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool PINAuthenticationModeSpecified {
            get {
                return this.pINAuthenticationModeSpecifiedField;
            }
            set {
                this.pINAuthenticationModeSpecifiedField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public pINAuthenticationSettingType PINAuthentication {
            get {
                return this.pINAuthenticationField;
            }
            set {
                this.pINAuthenticationField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public enum userAuthenticationModeNameType {
        
        None,
        
        MFPLocalAuthentication,
        
        WindowsDomainAuthentication,
        
        LDAPAuthentication,
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public enum pINAuthenticationModeNameType {
        
        None,
        
        PIN,
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class pINAuthenticationSettingType {
        
        private int minimumPINLengthField;
        
        private bool minimumPINLengthSpecifiedField;
        
        [XmlElementAttribute(Order=0)]
        public int MinimumPINLength {
            get {
                return this.minimumPINLengthField;
            }
            set {
                this.minimumPINLengthField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MinimumPINLengthSpecified {
            get {
                return this.minimumPINLengthSpecifiedField;
            }
            set {
                this.minimumPINLengthSpecifiedField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getRoleNames : IDisposable {
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getRoleNamesResponse : IDisposable {
        
        private string[] nameListField;
        
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("Name", IsNullable=false)]
        public string[] NameList {
            get {
                return this.nameListField;
            }
            set {
                this.nameListField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getRole : IDisposable {
        
        private string roleNameField;
        
        [XmlElementAttribute(Order=0)]
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getRoleResponse : IDisposable {
        
        private roleSettingType roleSettingField;
        
        [XmlElementAttribute(Order=0)]
        public roleSettingType RoleSetting {
            get {
                return this.roleSettingField;
            }
            set {
                this.roleSettingField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class roleSettingType {
        
        private privilegeType[] privilegeField;
        
        [XmlElementAttribute("Privilege", Order=0)]
        public privilegeType[] Privilege {
            get {
                return this.privilegeField;
            }
            set {
                this.privilegeField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class privilegeType {
        
        private nameEnableType[] permissionField;
        
        [XmlElementAttribute("Permission", Order=0)]
        public nameEnableType[] Permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class nameEnableType {
        
        private string nameField;
        
        private bool enableField;
        
        [XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getUserList : IDisposable {
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getUserListResponse : IDisposable {
        
        private basicUserInfoType[] userListField;
        
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("User", IsNullable=false)]
        public basicUserInfoType[] UserList {
            get {
                return this.userListField;
            }
            set {
                this.userListField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class basicUserInfoType {
        
        private string userIDField;
        
        private string nameField;
        
        [XmlElementAttribute(Order=0)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getUserInfoResponse : IDisposable {
        
        private userInfoType[] userInfoListField;
        
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("UserInfo", IsNullable=false)]
        public userInfoType[] UserInfoList {
            get {
                return this.userInfoListField;
            }
            set {
                this.userInfoListField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class userInfoType {
        
        private string userIDField;
        
        private string nameField;
        
        private string passwordField;
        
        private string pINField;
        
        private string[] roleListField;
        
        private string[] groupListField;
        
        private string contactInfoField;
        
        private string departmentField;
        
        private string domainField;
        
        private string eMailIdField;
        
        private string extensionField;
        
        private bool externalUserField;
        
        private bool externalUserSpecifiedField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string preferenceField;
        
        private string securityField;
        
        private serverTypeNameType serverTypeField;
        
        private bool serverTypeSpecifiedField;
        
        private string statusField;
        
        [XmlElementAttribute(Order=0)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }
        
        [XmlArrayAttribute(Order=4)]
        [XmlArrayItemAttribute("RoleName", IsNullable=false)]
        public string[] RoleList {
            get {
                return this.roleListField;
            }
            set {
                this.roleListField = value;
            }
        }
        
        [XmlArrayAttribute(Order=5)]
        [XmlArrayItemAttribute("GroupName", IsNullable=false)]
        public string[] GroupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string EMailId {
            get {
                return this.eMailIdField;
            }
            set {
                this.eMailIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public bool ExternalUser {
            get {
                return this.externalUserField;
            }
            set {
                this.externalUserField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ExternalUserSpecified {
            get {
                return this.externalUserSpecifiedField;
            }
            set {
                this.externalUserSpecifiedField = value;
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string Preference {
            get {
                return this.preferenceField;
            }
            set {
                this.preferenceField = value;
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public string Security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public serverTypeNameType ServerType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ServerTypeSpecified {
            get {
                return this.serverTypeSpecifiedField;
            }
            set {
                this.serverTypeSpecifiedField = value;
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public enum serverTypeNameType {
        
        Local,
        
        WindowsDomain,
        
        LDAP,
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class createUser : IDisposable {
        
        private userInfoType userInfoField;
        
        [XmlElementAttribute(Order=0)]
        public userInfoType UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class createUserResponse : IDisposable {
        
        private actionResultType resultField;
        
        [XmlElementAttribute(Order=0)]
        public actionResultType Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class deleteUser : IDisposable {
        
        private string userIDField;
        
        [XmlElementAttribute(Order=0)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class deleteUserResponse : IDisposable {
        
        private actionResultType resultField;
        
        [XmlElementAttribute(Order=0)]
        public actionResultType Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class setUserInfo : IDisposable {
        
        private userInfoType[] userInfoListField;
        
        [XmlArrayAttribute(Order=0)]
        [XmlArrayItemAttribute("UserInfo", IsNullable=false)]
        public userInfoType[] UserInfoList {
            get {
                return this.userInfoListField;
            }
            set {
                this.userInfoListField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class setUserInfoResponse : IDisposable {
        
        private actionResultType resultField;
        
        [XmlElementAttribute(Order=0)]
        public actionResultType Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getBasicDeviceInfo : IDisposable {
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getBasicDeviceInfoResponse : IDisposable {
        
        private deviceBasicInfoType basicInfoField;
        
        [XmlElementAttribute(Order=0)]
        public deviceBasicInfoType BasicInfo {
            get {
                return this.basicInfoField;
            }
            set {
                this.basicInfoField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class deviceBasicInfoType {
        
        private string copierModelField;
        
        [XmlElementAttribute(Order=0)]
        public string CopierModel {
            get {
                return this.copierModelField;
            }
            set {
                this.copierModelField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService")]
    public class getComponentInfo : IDisposable {
        
        private string nameField;
        
        [XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public void Dispose() {
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlIncludeAttribute(typeof(componentType))]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public abstract class abstractComponentType {
        
        private string statusField;
        
        [XmlElementAttribute(Order=0)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class componentType : abstractComponentType {
        
        private string nameField;
        
        [XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public class destinationType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public abstract class abstractConnectorParameterType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public abstract class abstractJobParameterType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public abstract class abstractApplicationType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common")]
    public abstract class abstractAuthenticationMethodSettingType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public class entityType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class basicLogEntryType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class jobLogEntryType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class accessLogEntryType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class saveAsFileConnectorLogEntryType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class eFilingConnectorLogEntryType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class printCountType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class annotationType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class deviceLogType : abstractLogType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class applicationLogType : abstractLogType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class maintenanceLogType : abstractLogType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class mailConnectorLogType : abstractLogType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Log")]
    public class otherConnectorsLogType : abstractLogType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Counter")]
    public abstract class abstractCounterType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Counter")]
    public class paperTypeCountType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord/Counter")]
    public class otherScanCountType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord")]
    public class usageEntityUserType : usageEntityType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/DeviceService/DeviceRecord")]
    public class usageEntityDepartmentType : usageEntityType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class directoryServiceType : abstractNetworkServiceType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class oDCAServiceType : abstractNetworkServiceType {
    }
    
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/DeviceService/DeviceConfiguration")]
    public class ProxyPacSettingType {
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public enum quotaTypeNameType {
        
        Local,
        
        Network,
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.lanrelia.com/type_tt/schemas/v1/Common")]
    public enum ItemChoiceType {
        
        LocalQuota,
        
        NetworkQuota,
    }
}
