// Stand-in for the multifunction device: the part of the output-management service contract that
// ClientAgent calls, with the same actions, message contracts and fault contract.
using System.ServiceModel;
using Velrotro.ZenroRix.OutputManagement.Proxy;

namespace DeviceStandIn
{
    [ServiceContract(Namespace = DeviceService.Ns)]
    public interface IDeviceService
    {
        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/login")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/login", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        loginResponse1 login(loginRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/logout")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/logout", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        logoutResponse1 logout(logoutRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/getSecuritySetting")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/getSecuritySetting", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        getSecuritySettingResponse1 getSecuritySetting(getSecuritySettingRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/setSecuritySetting")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/setSecuritySetting", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        setSecuritySettingResponse1 setSecuritySetting(setSecuritySettingRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/getRoleNames")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/getRoleNames", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        getRoleNamesResponse1 getRoleNames(getRoleNamesRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/getRole")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/getRole", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        getRoleResponse1 getRole(getRoleRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/getUserList")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/getUserList", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        getUserListResponse1 getUserList(getUserListRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/getUserInfo")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/getUserInfo", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        getUserInfoResponse1 getUserInfo(getUserInfoRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/createUser")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/createUser", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        createUserResponse1 createUser(createUserRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/deleteUser")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/deleteUser", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        deleteUserResponse1 deleteUser(deleteUserRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/setUserInfo")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/setUserInfo", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        setUserInfoResponse1 setUserInfo(setUserInfoRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/getBasicDeviceInfo")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/getBasicDeviceInfo", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        getBasicDeviceInfoResponse1 getBasicDeviceInfo(getBasicDeviceInfoRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DeviceService.Ns + "/getComponentInfo")]
        [FaultContract(typeof(eBridgeServiceExceptionType), Action = DeviceService.Ns + "/getComponentInfo", Name = DeviceService.Fault, Namespace = DeviceService.FaultNs)]
        getComponentInfoResponse getComponentInfo(getComponentInfoRequest request);
    }
}
