namespace Velrotro.ZenroRix.OutputManagement.Proxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class OutputManagementServicePortTypeClient : System.ServiceModel.ClientBase<Velrotro.ZenroRix.OutputManagement.Proxy.OutputManagementServicePortType> {
        
        public OutputManagementServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.getUserListResponse getUserList(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.getUserList getUserList1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.getUserListRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.getUserListRequest();
            inValue.SessionToken = SessionToken;
            inValue.getUserList = getUserList1;
            Velrotro.ZenroRix.OutputManagement.Proxy.getUserListResponse1 retVal = base.Channel.getUserList(inValue);
            return retVal.getUserListResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.createUserResponse createUser(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.createUser createUser1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.createUserRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.createUserRequest();
            inValue.SessionToken = SessionToken;
            inValue.createUser = createUser1;
            Velrotro.ZenroRix.OutputManagement.Proxy.createUserResponse1 retVal = base.Channel.createUser(inValue);
            return retVal.createUserResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.deleteUserResponse deleteUser(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.deleteUser deleteUser1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.deleteUserRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.deleteUserRequest();
            inValue.SessionToken = SessionToken;
            inValue.deleteUser = deleteUser1;
            Velrotro.ZenroRix.OutputManagement.Proxy.deleteUserResponse1 retVal = base.Channel.deleteUser(inValue);
            return retVal.deleteUserResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.getUserInfoResponse getUserInfo(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, string[] getUserInfo1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.getUserInfoRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.getUserInfoRequest();
            inValue.SessionToken = SessionToken;
            inValue.getUserInfo = getUserInfo1;
            Velrotro.ZenroRix.OutputManagement.Proxy.getUserInfoResponse1 retVal = base.Channel.getUserInfo(inValue);
            return retVal.getUserInfoResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.setUserInfoResponse setUserInfo(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.setUserInfo setUserInfo1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.setUserInfoRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.setUserInfoRequest();
            inValue.SessionToken = SessionToken;
            inValue.setUserInfo = setUserInfo1;
            Velrotro.ZenroRix.OutputManagement.Proxy.setUserInfoResponse1 retVal = base.Channel.setUserInfo(inValue);
            return retVal.setUserInfoResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.getRoleNamesResponse getRoleNames(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.getRoleNames getRoleNames1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.getRoleNamesRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.getRoleNamesRequest();
            inValue.SessionToken = SessionToken;
            inValue.getRoleNames = getRoleNames1;
            Velrotro.ZenroRix.OutputManagement.Proxy.getRoleNamesResponse1 retVal = base.Channel.getRoleNames(inValue);
            return retVal.getRoleNamesResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.getRoleResponse getRole(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.getRole getRole1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.getRoleRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.getRoleRequest();
            inValue.SessionToken = SessionToken;
            inValue.getRole = getRole1;
            Velrotro.ZenroRix.OutputManagement.Proxy.getRoleResponse1 retVal = base.Channel.getRole(inValue);
            return retVal.getRoleResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.getSecuritySettingResponse getSecuritySetting(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.getSecuritySetting getSecuritySetting1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.getSecuritySettingRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.getSecuritySettingRequest();
            inValue.SessionToken = SessionToken;
            inValue.getSecuritySetting = getSecuritySetting1;
            Velrotro.ZenroRix.OutputManagement.Proxy.getSecuritySettingResponse1 retVal = base.Channel.getSecuritySetting(inValue);
            return retVal.getSecuritySettingResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.setSecuritySettingResponse setSecuritySetting(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.setSecuritySetting setSecuritySetting1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.setSecuritySettingRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.setSecuritySettingRequest();
            inValue.SessionToken = SessionToken;
            inValue.setSecuritySetting = setSecuritySetting1;
            Velrotro.ZenroRix.OutputManagement.Proxy.setSecuritySettingResponse1 retVal = base.Channel.setSecuritySetting(inValue);
            return retVal.setSecuritySettingResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.loginResponse login(Velrotro.ZenroRix.OutputManagement.Proxy.login login1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.loginRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.loginRequest();
            inValue.login = login1;
            Velrotro.ZenroRix.OutputManagement.Proxy.loginResponse1 retVal = base.Channel.login(inValue);
            return retVal.loginResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.logoutResponse logout(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.logout logout1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.logoutRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.logoutRequest();
            inValue.SessionToken = SessionToken;
            inValue.logout = logout1;
            Velrotro.ZenroRix.OutputManagement.Proxy.logoutResponse1 retVal = base.Channel.logout(inValue);
            return retVal.logoutResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.getBasicDeviceInfoResponse getBasicDeviceInfo(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.getBasicDeviceInfo getBasicDeviceInfo1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.getBasicDeviceInfoRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.getBasicDeviceInfoRequest();
            inValue.SessionToken = SessionToken;
            inValue.getBasicDeviceInfo = getBasicDeviceInfo1;
            Velrotro.ZenroRix.OutputManagement.Proxy.getBasicDeviceInfoResponse1 retVal = base.Channel.getBasicDeviceInfo(inValue);
            return retVal.getBasicDeviceInfoResponse;
        }
        
        public Velrotro.ZenroRix.OutputManagement.Proxy.abstractComponentType[] getComponentInfo(Velrotro.ZenroRix.OutputManagement.Proxy.sessionTokenType SessionToken, Velrotro.ZenroRix.OutputManagement.Proxy.getComponentInfo getComponentInfo1) {
            Velrotro.ZenroRix.OutputManagement.Proxy.getComponentInfoRequest inValue = new Velrotro.ZenroRix.OutputManagement.Proxy.getComponentInfoRequest();
            inValue.SessionToken = SessionToken;
            inValue.getComponentInfo = getComponentInfo1;
            Velrotro.ZenroRix.OutputManagement.Proxy.getComponentInfoResponse retVal = base.Channel.getComponentInfo(inValue);
            return retVal.getComponentInfoResponse1;
        }
    }
}
