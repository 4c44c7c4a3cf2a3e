// Stand-in for the multifunction device's output-management web service (not the device): it keeps
// a device's users, roles and security setting in memory and answers the 13 operations that
// ClientAgent calls. No device busy state, no other operation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Velrotro.ZenroRix.OutputManagement.Proxy;

namespace DeviceStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class DeviceService : IDeviceService
    {
        public const string Ns = "http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService";
        public const string Fault = "e-BridgeServiceException";
        public const string FaultNs = "http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception";

        static readonly string[] BuiltInRoles = { "Administrator", "AccountManager", "CopyOperator", "ScanOperator", "Print", "PrintOperator",
            "eFilingOperator", "ColorPrintCopyOperator", "FaxOperator", "Auditor", "Guest", "User", "Fax" };

        readonly string loginName, password, model = "Stand-in MFP";
        readonly int maxUsers = 100;
        readonly bool mono, noHdd;
        readonly List<string> roleNames;
        readonly Dictionary<string, string[]> permissions = new Dictionary<string, string[]>();
        readonly List<userInfoType> users = new List<userInfoType>();
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly authenticationSettingType security = new authenticationSettingType();
        int lastUserID = 1;

        /// <summary>Where each answered operation is reported, one line each.</summary>
        public TextWriter Output = Console.Out;

        /// <param name="options">--mono, --auth MODE, --role NAME, --max-users N, --no-hdd, --model NAME</param>
        public DeviceService(string loginName, string password, params string[] options)
        {
            this.loginName = loginName;
            this.password = password;
            var customRoles = new List<string>();
            for (int i = 0; i < options.Length; i++)
            {
                switch (options[i])
                {
                    case "--mono": mono = true; break;
                    case "--no-hdd": noHdd = true; break;
                    case "--auth": security.UserAuthenticationMode = (userAuthenticationModeNameType)Enum.Parse(typeof(userAuthenticationModeNameType), options[++i]); break;
                    case "--role": customRoles.Add(options[++i]); break;
                    case "--max-users": maxUsers = int.Parse(options[++i]); break;
                    case "--model": model = options[++i]; break;
                    default: throw new ArgumentException("unknown option " + options[i]);
                }
            }
            roleNames = BuiltInRoles.Where(r => !(mono && r == "ColorPrintCopyOperator")).Concat(customRoles).ToList();
            string[] everyday = mono ? new[] { "Copy", "Scan", "Print", "eFiling", "Fax" } : new[] { "Copy", "Scan", "Print", "ColorPrint", "eFiling", "Fax" };
            permissions["CopyOperator"] = new[] { "Copy" };
            permissions["ScanOperator"] = new[] { "Scan" };
            permissions["Print"] = new[] { "Print" };
            permissions["PrintOperator"] = new[] { "PrintJobManagement" };
            permissions["eFilingOperator"] = new[] { "eFiling" };
            permissions["ColorPrintCopyOperator"] = new[] { "ColorPrint" };
            permissions["FaxOperator"] = new[] { "FaxJobManagement" };
            permissions["Fax"] = new[] { "Fax" };
            permissions["AccountManager"] = new[] { "UserManagement" };
            permissions["Auditor"] = new[] { "LogView" };
            permissions["Guest"] = new string[0];
            permissions["User"] = everyday;
            foreach (string role in customRoles) { permissions[role] = new[] { role }; }
            permissions["Administrator"] = roleNames.SelectMany(r => permissions.ContainsKey(r) ? permissions[r] : new string[0]).Distinct().ToArray();
            users.Add(new userInfoType { UserID = "1", Name = loginName, Password = password, RoleList = new[] { "Administrator" } });
        }

        /// <summary>Serves this stand-in at http://127.0.0.1:PORT/OutputManagementService/ until the host is closed.</summary>
        public static ServiceHost Host(DeviceService service, int port)
        {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IDeviceService), new BasicHttpBinding(), Address(port));
            host.Open();
            return host;
        }

        public static string Address(int port)
        {
            return "http://127.0.0.1:" + port + "/OutputManagementService/";
        }

        /// <summary>Ends every open session, as a device does when its sessions time out.</summary>
        public void EndAllSessions()
        {
            sessions.Clear();
        }

        public loginResponse1 login(loginRequest request)
        {
            userAuthenticationType auth = request.login.Authentication;
            if (auth == null || auth.LoginName != loginName || auth.Password != password)
            {
                throw Failure("login", "ERR_EBS_AUTH_INVALID_CREDENTIALS", "Invalid credentials");
            }
            string token = Guid.NewGuid().ToString("N");
            sessions.Add(token);
            Report("login", auth.LoginName);
            return new loginResponse1 { loginResponse = new loginResponse { Token = new sessionTokenType { Value = token } } };
        }

        public logoutResponse1 logout(logoutRequest request)
        {
            sessions.Remove(Session("logout"));
            Report("logout", "");
            return new logoutResponse1 { logoutResponse = new logoutResponse { Result = actionResultType.success } };
        }

        public getSecuritySettingResponse1 getSecuritySetting(getSecuritySettingRequest request)
        {
            Session("getSecuritySetting");
            Report("getSecuritySetting", request.getSecuritySetting.Type + " " + Describe(security));
            return new getSecuritySettingResponse1 { getSecuritySettingResponse = new getSecuritySettingResponse { SecuritySetting = security } };
        }

        public setSecuritySettingResponse1 setSecuritySetting(setSecuritySettingRequest request)
        {
            Session("setSecuritySetting");
            var sent = request.setSecuritySetting.SecuritySetting as authenticationSettingType;
            if (sent == null)
            {
                throw Failure("setSecuritySetting", "ERR_EBS_COMMON_PAR_INVALID_VALUE", "Unknown setting");
            }
            security.UserAuthenticationMode = sent.UserAuthenticationMode;
            security.PINAuthenticationMode = sent.PINAuthenticationMode;
            security.PINAuthenticationModeSpecified = sent.PINAuthenticationModeSpecified;
            security.PINAuthentication = sent.PINAuthentication;
            Report("setSecuritySetting", Describe(security));
            return new setSecuritySettingResponse1 { setSecuritySettingResponse = new setSecuritySettingResponse { Result = actionResultType.success } };
        }

        public getRoleNamesResponse1 getRoleNames(getRoleNamesRequest request)
        {
            Session("getRoleNames");
            Report("getRoleNames", string.Join(",", roleNames));
            return new getRoleNamesResponse1 { getRoleNamesResponse = new getRoleNamesResponse { NameList = roleNames.ToArray() } };
        }

        public getRoleResponse1 getRole(getRoleRequest request)
        {
            Session("getRole");
            string name = request.getRole.RoleName;
            if (!roleNames.Contains(name))
            {
                throw Failure("getRole", "ERR_EBS_COMMON_PAR_INVALID_VALUE", "Role does not exist");
            }
            Report("getRole", name + " " + string.Join(",", permissions[name]));
            // Two privileges, as a device groups them: the everyday functions that "User" holds, then the rest.
            string[][] groups = { permissions["User"], permissions["Administrator"].Except(permissions["User"]).ToArray() };
            var privileges = groups.Select(g => new privilegeType { Permission = g.Select(p => new nameEnableType { Name = p, Enable = permissions[name].Contains(p) }).ToArray() });
            return new getRoleResponse1 { getRoleResponse = new getRoleResponse { RoleSetting = new roleSettingType { Privilege = privileges.ToArray() } } };
        }

        public getUserListResponse1 getUserList(getUserListRequest request)
        {
            Session("getUserList");
            Report("getUserList", users.Count + " users");
            return new getUserListResponse1 { getUserListResponse = new getUserListResponse { UserList = users.Select(u => new basicUserInfoType { UserID = u.UserID, Name = u.Name }).ToArray() } };
        }

        public getUserInfoResponse1 getUserInfo(getUserInfoRequest request)
        {
            Session("getUserInfo");
            string[] ids = request.getUserInfo ?? new string[0];
            userInfoType[] found = ids.Length == 0 ? users.ToArray() : ids.Select(id => Find("getUserInfo", id)).ToArray();
            Report("getUserInfo", ids.Length == 0 ? "all " + found.Length : string.Join(",", ids));
            return new getUserInfoResponse1 { getUserInfoResponse = new getUserInfoResponse { UserInfoList = found } };
        }

        public createUserResponse1 createUser(createUserRequest request)
        {
            Session("createUser");
            userInfoType user = request.createUser.UserInfo;
            if (users.Any(u => u.Name == user.Name))
            {
                throw Failure("createUser", "ERR_EBS_COMMON_PAR_INVALID_VALUE", "User exists");
            }
            if (users.Count >= maxUsers)
            {
                throw Failure("createUser", "ERR_EBS_COMMON_LIMIT_REACHED", "User limit reached");
            }
            user.UserID = (++lastUserID).ToString();
            users.Add(user);
            Report("createUser", user.Name + " as " + user.UserID + " roles " + string.Join(",", user.RoleList ?? new string[0]));
            return new createUserResponse1 { createUserResponse = new createUserResponse { Result = actionResultType.success } };
        }

        public deleteUserResponse1 deleteUser(deleteUserRequest request)
        {
            Session("deleteUser");
            userInfoType user = Find("deleteUser", request.deleteUser.UserID);
            users.Remove(user);
            Report("deleteUser", user.UserID + " " + user.Name);
            return new deleteUserResponse1 { deleteUserResponse = new deleteUserResponse { Result = actionResultType.success } };
        }

        public setUserInfoResponse1 setUserInfo(setUserInfoRequest request)
        {
            Session("setUserInfo");
            foreach (userInfoType entry in request.setUserInfo.UserInfoList ?? new userInfoType[0])
            {
                userInfoType user = Find("setUserInfo", entry.UserID);
                if (!string.IsNullOrEmpty(entry.PIN) && users.Any(u => u != user && u.PIN == entry.PIN))
                {
                    throw Failure("setUserInfo", "ERR_EBS_COMMON_PAR_INVALID_VALUE", "PIN exists");
                }
                users[users.IndexOf(user)] = entry;
                Report("setUserInfo", entry.UserID + " " + entry.Name + " PIN " + entry.PIN + " roles " + string.Join(",", entry.RoleList ?? new string[0]));
            }
            return new setUserInfoResponse1 { setUserInfoResponse = new setUserInfoResponse { Result = actionResultType.success } };
        }

        public getBasicDeviceInfoResponse1 getBasicDeviceInfo(getBasicDeviceInfoRequest request)
        {
            Session("getBasicDeviceInfo");
            Report("getBasicDeviceInfo", model);
            return new getBasicDeviceInfoResponse1 { getBasicDeviceInfoResponse = new getBasicDeviceInfoResponse { BasicInfo = new deviceBasicInfoType { CopierModel = model } } };
        }

        public getComponentInfoResponse getComponentInfo(getComponentInfoRequest request)
        {
            Session("getComponentInfo");
            string name = request.getComponentInfo.Name;
            var found = new List<abstractComponentType>();
            if (name == "HDD")
            {
                found.Add(new componentType { Name = name, Status = noHdd ? "NotInstalled" : "Installed" });
            }
            Report("getComponentInfo", name + " " + string.Join(",", found.Select(c => c.Status)));
            return new getComponentInfoResponse { getComponentInfoResponse1 = found.ToArray() };
        }

        // Mono's service side leaves a message contract's header member empty, so the token is read
        // from the incoming headers: the text of the SessionToken element, however Mono's client
        // serialized the token inside it.
        string Session(string operation)
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int index = headers.FindHeader("SessionToken", Ns);
            string token = null;
            if (index >= 0)
            {
                token = XElement.Load(headers.GetReaderAtHeader(index)).Value;
            }
            if (token == null || !sessions.Contains(token))
            {
                throw Failure(operation, "ERR_EBS_INVALID_TOKEN", "Invalid token");
            }
            return token;
        }

        userInfoType Find(string operation, string userID)
        {
            userInfoType user = users.FirstOrDefault(u => u.UserID == userID);
            if (user == null)
            {
                throw Failure(operation, "ERR_EBS_COMMON_PAR_INVALID_VALUE", "User does not exist");
            }
            return user;
        }

        FaultException<eBridgeServiceExceptionType> Failure(string operation, string faultType, string description)
        {
            Report(operation, "fault " + faultType + " (" + description + ")");
            var detail = new eBridgeServiceExceptionType { FaultType = faultType, Description = description };
            return new FaultException<eBridgeServiceExceptionType>(detail, new FaultReason(description), new FaultCode("Server"), Ns + "/" + operation);
        }

        static string Describe(authenticationSettingType s)
        {
            return s.UserAuthenticationMode + (s.PINAuthenticationModeSpecified ? " " + s.PINAuthenticationMode : "") +
                (s.PINAuthentication != null && s.PINAuthentication.MinimumPINLengthSpecified ? " min " + s.PINAuthentication.MinimumPINLength : "");
        }

        void Report(string operation, string what)
        {
            Output.WriteLine(operation + " " + what);
            Output.Flush();
        }
    }
}
