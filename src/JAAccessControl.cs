/*
 * Manages PIN-keyed user accounts on a device through a ClientAgent proxy, translating an integer
 * attribute bit field (bits 1, 2 and 1024) to and from the device's role-name lists. Most public
 * operations first call ValidateDeviceSetting, which rejects an unsupported authentication mode or
 * role set and may rewrite the device's security settings. They then resolve a PIN to a device
 * user through GetUserInfo or scan the full user listing. A user counts as a PIN entry only when
 * its UserID is under 5 characters and its PIN is non-empty, not "0" and under 10 characters.
 * Device faults are translated into JA exceptions, and SetMonoModel swaps the role tables that
 * every later call reads.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Velrotro.ZenroRix.OutputManagement.Proxy;
 
/// <summary>
/// Holds one ClientAgent connection plus two role tables for its whole lifetime; public methods
/// return 1 on success and report every failure by throwing.
/// </summary>
internal class JAAccessControl : IDisposable
{
    /// <summary>
    /// Every role name the device is allowed to define. ValidateDeviceSetting rejects a device that
    /// has any role outside this table, and ReplaceUserRole walks it. It holds 13 names after
    /// construction and 12 after SetMonoModel, which drops ColorPrintCopyOperator.
    /// </summary>
    private string[] m_buildinrole;

    /// <summary>
    /// Roles that a new user starts with before attribute bits strip some of them; each one must
    /// also exist on the device. It holds 5 names, or 4 in mono mode.
    /// </summary>
    private string[] m_baserole;

    /// <summary>
    /// Proxy for every device call; ReleaseResources disposes it and sets it to null, after which
    /// any method that uses it throws NullReferenceException.
    /// </summary>
    private ClientAgent m_agent;

    /// <summary>
    /// Only SetMonoModel sets this to true and only the constructor sets it to false; it decides
    /// whether bit 2 and ColorPrintCopyOperator are handled.
    /// </summary>
    private bool m_ismono;

    /// <summary>
    /// Brings the device into the state the other methods rely on. It accepts only None or local
    /// authentication, forces local PIN mode, then requires the device's roles to be a subset of
    /// m_buildinrole and a superset of m_baserole. The settings object is disposed in finally on
    /// every path, including the throws.
    /// </summary>
    private void ValidateDeviceSetting()
    {
        authenticationSettingType settings = null;
        try
        {
            settings = m_agent.GetSecuritySetting();
            // Runs before any write, so a device using some other authentication mode is refused
            // without its settings being touched.
            if ((settings.UserAuthenticationMode != userAuthenticationModeNameType.None) && (settings.UserAuthenticationMode != userAuthenticationModeNameType.MFPLocalAuthentication))
            {
                throw new JAServerAuthException();
            }
            // Forces the device into local PIN authentication with a minimum PIN length of 1
            // whenever authentication is off, PIN mode is unset or none, or the minimum length is
            // anything other than 1. This write can happen as a side effect of every public call that
            // validates settings.
            if ((settings.UserAuthenticationMode == userAuthenticationModeNameType.None) ||
                (!settings.PINAuthenticationModeSpecified) ||
                (settings.PINAuthenticationMode == pINAuthenticationModeNameType.None) ||
                !((settings.PINAuthentication.MinimumPINLengthSpecified == true) && (settings.PINAuthentication.MinimumPINLength == 1)))
            {
                settings.UserAuthenticationMode = userAuthenticationModeNameType.MFPLocalAuthentication;
                settings.PINAuthenticationModeSpecified = true;
                settings.PINAuthenticationMode = pINAuthenticationModeNameType.PIN;
                // Can be reached with a null PINAuthentication only when an earlier clause of the
                // condition above short-circuited before it was dereferenced.
                if (settings.PINAuthentication == null)
                {
                    settings.PINAuthentication = new pINAuthenticationSettingType();
                }
                settings.PINAuthentication.MinimumPINLength = 1;
                settings.PINAuthentication.MinimumPINLengthSpecified = true;
                // The whole settings object is written back, and only when one of the tested
                // values differed.
                m_agent.SetSecuritySetting(settings);
            }
            // Fetched after the settings write, so the role checks see the device as it stands
            // after any change.
            string[] prerolelist = m_agent.GetRoleNames();
            foreach (string rolename in prerolelist)
            {
                // Any device role missing from m_buildinrole, such as one an administrator
                // created, stops the call with JACustomRoleException.
                if (!IsContainRole(m_buildinrole, rolename))
                {
                    throw new JACustomRoleException();
                }
            }
            // In mono mode m_baserole has no ColorPrintCopyOperator, so the device does not need
            // that role to pass.
            foreach (string rolename in m_baserole)
            {
                if (!IsContainRole(prerolelist, rolename))
                {
                    throw new JANoSupportACLException();
                }
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (settings != null)
            {
                settings.Dispose();
            }
        }
    }

    /// <summary>
    /// Finds the device user whose PIN equals pin, in three passes. First it fetches users whose
    /// all-digit name equals pin, one at a time. Then it fetches all non-numeric-named users in one
    /// batch, and then the other numeric-named users in one batch. The first match is returned, and
    /// JANotRegistException is thrown if none is found. For example, with pin "1234" and users
    /// named "1234", "alice" and "5678", the user named "1234" is fetched alone, then "alice", then
    /// "5678".
    /// </summary>
    private userInfoType GetUserInfo(string pin)
    {
        userInfoType userinfo = null;
        userInfoType[] prelist;
        bool find = false;
        basicUserInfoType[] userlist = m_agent.GetUserList();
        // Matches names of 1 to 9 ASCII-style digit characters: "12345" matches, while "12a" and
        // "1234567890" do not and go to strlist.
        Regex numbercheckfilter = new Regex(@"^\d{1,9}$");
        List<string> strlist = null;
        List<string> useridlist = null;
        try
        {
            strlist = new List<string>();
            useridlist = new List<string>();
            foreach (basicUserInfoType temp in userlist)
            {
                if (numbercheckfilter.IsMatch(temp.Name))
                {
                    // A numeric-named user whose name equals pin joins neither list, so if its PIN
                    // differs it is not examined again in the later passes.
                    if (temp.Name == pin)
                    {
                        prelist = m_agent.GetUserInfo(new string[] { temp.UserID });
                        // Only a single result whose UserID is shorter than 5 characters is
                        // considered; anything else skips this user.
                        if ((prelist != null) && (prelist.Length == 1) && (prelist[0].UserID != null) && (prelist[0].UserID.Length < 5))
                        {
                            // The Guest check applies to any PIN user examined, even one whose PIN
                            // differs from the one sought, so a Guest PIN user earlier in the
                            // order aborts the search.
                            if ((prelist[0].PIN != null && prelist[0].PIN != "" && prelist[0].PIN.Length < 10) &&
                                 (prelist[0].PIN != "0") && (IsContainRole(prelist[0].RoleList, "Guest") == true))
                            {
                                throw new JACustomRoleException();
                            }
                            if (prelist[0].PIN == pin)
                            {
                                userinfo = prelist[0];
                                find = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        useridlist.Add(temp.UserID);
                    }
                }
                else
                {
                    strlist.Add(temp.UserID);
                }
            }
            // Reached when the name pass found nothing; non-numeric-named users are searched
            // before numeric-named ones whose name differs from pin.
            if (!find)
            {
                if (strlist.Count > 0)
                {
                    prelist = m_agent.GetUserInfo(strlist.ToArray());
                    foreach (userInfoType tmp in prelist)
                    {
                        if ((tmp.UserID != null) && (tmp.UserID.Length < 5))
                        {
                            if ((tmp.PIN != null && tmp.PIN != "" && tmp.PIN.Length < 10) &&
                                 (tmp.PIN != "0") && (IsContainRole(tmp.RoleList, "Guest") == true))
                            {
                                throw new JACustomRoleException();
                            }
                            if (tmp.PIN == pin)
                            {
                                userinfo = tmp;
                                find = true;
                                break;
                            }
                        }
                    }
                }
                if (!find)
                {
                    if (useridlist.Count > 0)
                    {
                        prelist = m_agent.GetUserInfo(useridlist.ToArray());
                        foreach (userInfoType tmp in prelist)
                        {
                            if ((tmp.UserID != null) && (tmp.UserID.Length < 5))
                            {
                                if ((tmp.PIN != null && tmp.PIN != "" && tmp.PIN.Length < 10) && 
                                    (tmp.PIN != "0") && (IsContainRole(tmp.RoleList, "Guest") == true))
                                {
                                    throw new JACustomRoleException();
                                }
                                if (tmp.PIN == pin)
                                {
                                    userinfo = tmp;
                                    find = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                if (!find)
                {
                    // Thrown only after all three passes miss; a device fault raised by the agent
                    // is passed on unchanged for the caller's fault mapping.
                    throw new JANotRegistException();
                }
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return userinfo;
    }

    /// <summary>
    /// Reads the authentication mode without changing anything, unlike ValidateDeviceSetting, and
    /// disposes the settings in finally.
    /// </summary>
    private bool IsEnableLocalAuthentication()
    {
        authenticationSettingType settings = null;
        bool ret;
        try
        {
            settings = m_agent.GetSecuritySetting();
            if (settings.UserAuthenticationMode == userAuthenticationModeNameType.MFPLocalAuthentication)
            {
                ret = true;
            }
            else
            {
                ret = false;
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (settings != null)
            {
                settings.Dispose();
            }
        }
        return ret;
    }

    /// <summary>
    /// Exact, case-sensitive linear match; a null rolelist throws NullReferenceException at the
    /// Length check.
    /// </summary>
    private bool IsContainRole(string[] rolelist, string rolename)
    {
        int count;
        bool result = false;
        for (count = 0; count < rolelist.Length; count++)
        {
            if (rolelist[count] == rolename)
            {
                result = true;
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Derives the attribute bits from a role list. A missing Print role gives 1, otherwise a
    /// missing ColorPrintCopyOperator gives 2 unless in mono mode, and a missing CopyOperator adds
    /// 1024. So bits 1 and 2 are never both set. For example, colour {Print, CopyOperator} gives 2,
    /// {ScanOperator} gives 1025, and mono {Print} gives 1024.
    /// </summary>
    private int ConvertRoleListtoACL(string[] prerolelist)
    {
        int attribute = 0;
        try
        {
            if (IsContainRole(prerolelist, "Print") == false)
            {
                attribute = 1;
            }
            else if (m_ismono == false)
            {
                // Leaves attribute at 0 when the colour role is present, otherwise sets it to 2.
                attribute = IsContainRole(prerolelist, "ColorPrintCopyOperator") == true ? attribute : 2;
            }
            if (IsContainRole(prerolelist, "CopyOperator") == false)
            {
                attribute += 1024;
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return attribute;
    }

    /// <summary>
    /// Builds the role list for a new user by starting from m_baserole and removing roles per bit.
    /// Bit 1 takes precedence, so when it is set, bit 2 is ignored and ColorPrintCopyOperator
    /// stays. For example, colour attribute 1025 yields {ScanOperator, ColorPrintCopyOperator,
    /// Fax}. In mono mode that role is absent, so removing it does nothing.
    /// </summary>
    private string[] ConvertACLtoRoleList(int attribute)
    {
        List<string> strlist = null;
        try
        {
            strlist = new List<string>();

            foreach (string temp in m_baserole)
            {
                // Drops duplicate names, keeping the first-seen order of m_baserole.
                if (strlist.Contains(temp) == false)
                {
                    strlist.Add(temp);
                }
            }

            if ((attribute & 1) != 0)
            {
                strlist.Remove("Print");
            }
            else if ((attribute & 2) != 0)
            {
                strlist.Remove("ColorPrintCopyOperator");
            }

            if ((attribute & 1024) != 0)
            {
                strlist.Remove("CopyOperator");
            }
            return strlist.ToArray();
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }

    /// <summary>
    /// Builds a role list for an existing user. It keeps the user's current roles, adds the base
    /// roles except ScanOperator and Fax, then strips roles per bit, so ScanOperator and Fax stay
    /// exactly as the user had them. For example, colour prior {Auditor} with attribute 2 gives
    /// {Auditor, CopyOperator, Print}.
    /// </summary>
    private string[] ConvertACLtoRoleList(int attribute, string[] prerolelist)
    {
        List<string> strlist = null;
        try
        {
            strlist = new List<string>();
            // Copied without de-duplication; List.Remove below drops only the first occurrence, so
            // a role listed twice here survives one removal.
            foreach (string temp in prerolelist)
            {
                strlist.Add(temp);
            }
            foreach (string temp in m_baserole)
            {
                if ((temp != "ScanOperator") && (temp != "Fax") && !strlist.Contains(temp))
                {
                    strlist.Add(temp);
                }
            }
            if ((attribute & 1) != 0)
            {
                strlist.Remove("Print");
            }
            else if ((m_ismono == false) && (attribute & 2) != 0)
            {
                strlist.Remove("ColorPrintCopyOperator");
            }

            if ((attribute & 1024) != 0)
            {
                strlist.Remove("CopyOperator");
            }
            return strlist.ToArray();
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }

    /// <summary>
    /// Expands the role named "User" into concrete roles. It collects the permissions enabled in
    /// "User", then picks every other role in m_buildinrole whose enabled permissions all fall
    /// inside that set. The result is prerolelist without "User", with those picked roles appended
    /// if not already present. GetRole is called once for "User" and once for each other role in
    /// the table.
    /// </summary>
    private string[] ReplaceUserRole(string[] prerolelist)
    {
        roleSettingType userrole = null;
        List<string> tmpstrlist = null;
        List<string> buildinstrlist = null;
        List<string> permissionlist = null;
        bool judgelist = false;
        bool denied = false;
        try
        {
            userrole = m_agent.GetRole("User");
            permissionlist = new List<string>();
            buildinstrlist = new List<string>();
            // Only enabled permission names are collected; a disabled entry in "User" does not
            // count towards covering another role.
            foreach (privilegeType tmprivilege in userrole.Privilege)
            {
                foreach (nameEnableType tmpnameenable in tmprivilege.Permission)
                {
                    if (tmpnameenable.Enable)
                    {
                        permissionlist.Add(tmpnameenable.Name);
                    }
                }
            }
            foreach (string tmprolename in m_buildinrole)
            {
                if (tmprolename != "User")
                {
                    userrole = m_agent.GetRole(tmprolename);
                    // Each role starts from false, so a role with no enabled permission is not
                    // added. One permission outside "User", in any privilege, keeps it out.
                    judgelist = false;
                    denied = false;
                    foreach (privilegeType tmprivilege in userrole.Privilege)
                    {
                        foreach (nameEnableType tmpnameenable in tmprivilege.Permission)
                        {
                            if (tmpnameenable.Enable)
                            {
                                if (permissionlist.Contains(tmpnameenable.Name))
                                {
                                    judgelist = true;
                                }
                                else
                                {
                                    denied = true;
                                    // Leaves only the permission loop of the current privilege;
                                    // later privileges are still scanned, but nothing resets
                                    // denied.
                                    break;
                                }
                            }
                        }
                    }
                    if (judgelist && !denied)
                    {
                        buildinstrlist.Add(tmprolename);
                    }
                }
            }
            tmpstrlist = new List<string>();
            // Other roles keep their order and any duplicates; only "User" is dropped.
            foreach (string tmp in prerolelist)
            {
                if (tmp != "User")
                {
                    tmpstrlist.Add(tmp);
                }
            }
            // Picked roles are appended in m_buildinrole order and skipped if the user already
            // holds them.
            foreach (string tmp in buildinstrlist)
            {
                if (!tmpstrlist.Contains(tmp))
                {
                    tmpstrlist.Add(tmp);
                }
            }
            return tmpstrlist.ToArray();
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }

    /// <summary>
    /// Requires all four connection strings to be non-null and non-empty; otherwise
    /// ArgumentException is thrown before any agent is created. The instance starts with colour
    /// role tables.
    /// </summary>
    public JAAccessControl(string ipaddress, string port, string username, string password)
    {
        if ((String.IsNullOrEmpty(ipaddress) != true) &&
            (String.IsNullOrEmpty(port) != true) &&
            (String.IsNullOrEmpty(username) != true) &&
            (String.IsNullOrEmpty(password) != true))
        {
            m_agent = new ClientAgent(ipaddress, port, username, password);
            // The order here decides the order in which ReplaceUserRole appends roles.
            m_buildinrole = new string[13];
            m_buildinrole[0] = "Administrator";
            m_buildinrole[1] = "AccountManager";
            m_buildinrole[2] = "CopyOperator";
            m_buildinrole[3] = "ScanOperator";
            m_buildinrole[4] = "Print";
            m_buildinrole[5] = "PrintOperator";
            m_buildinrole[6] = "eFilingOperator";
            m_buildinrole[7] = "ColorPrintCopyOperator";
            m_buildinrole[8] = "FaxOperator";
            m_buildinrole[9] = "Auditor";
            m_buildinrole[10] = "Guest";
            m_buildinrole[11] = "User";
            m_buildinrole[12] = "Fax";
            // The order here decides the role order that RegistUserID sends for a new user.
            m_baserole = new string[5];
            m_baserole[0] = "CopyOperator";
            m_baserole[1] = "ScanOperator";
            m_baserole[2] = "Print";
            m_baserole[3] = "ColorPrintCopyOperator";
            m_baserole[4] = "Fax";
            m_ismono = false;
        }
        else
        {
            throw new ArgumentException();
        }
    }

    /// <summary>
    /// Only the agent needs Dispose; the role arrays are simply released. After this call only
    /// SetMonoModel can restore the tables, and nothing restores the agent.
    /// </summary>
    private void ReleaseResources()
    {
        if (m_buildinrole != null)
        {
            m_buildinrole = null;
        }
        if (m_baserole != null)
        {
            m_baserole = null;
        }
        if (m_agent != null)
        {
            m_agent.Dispose();
            m_agent = null;
        }
    }

    /// <summary>
    /// Switches to the mono role tables without contacting the device. It affects every later call,
    /// and the switch lasts for the life of the instance.
    /// </summary>
    public void SetMonoModel()
    {
        if (m_buildinrole != null)
        {
            m_buildinrole = null;
        }
        if (m_baserole != null)
        {
            m_baserole = null;
        }
        m_buildinrole = new string[12];
        m_buildinrole[0] = "Administrator";
        m_buildinrole[1] = "AccountManager";
        m_buildinrole[2] = "CopyOperator";
        m_buildinrole[3] = "ScanOperator";
        m_buildinrole[4] = "Print";
        m_buildinrole[5] = "PrintOperator";
        m_buildinrole[6] = "eFilingOperator";
        m_buildinrole[7] = "FaxOperator";
        m_buildinrole[8] = "Auditor";
        m_buildinrole[9] = "Guest";
        m_buildinrole[10] = "User";
        m_buildinrole[11] = "Fax";

        m_baserole = new string[4];
        m_baserole[0] = "CopyOperator";
        m_baserole[1] = "ScanOperator";
        m_baserole[2] = "Print";
        m_baserole[3] = "Fax";

        m_ismono = true;
    }

    /// <summary>
    /// Registers a new user named after the PIN in two device steps: CreateUser with roles from the
    /// attribute and an empty password, then a lookup by name and a SetUserInfo that stores the
    /// PIN. If the second step fails, the created user is deleted and the failure is rethrown for
    /// fault mapping. For example, colour pin 42 with attribute 1024 creates user "42" with
    /// {ScanOperator, Print, ColorPrintCopyOperator, Fax}.
    /// </summary>
    public int RegistUserID(int pin, int attribute)
    {
        int result = 1;
        userInfoType newuser = null;
        userInfoType[] userinfos = null;
        basicUserInfoType[] userlist;
        try
        {
            // Rejects any attribute with a bit in mask 2812 before touching the device. For
            // example, 4 is rejected, while 1, 2, 1024 and 1027 pass.
            if ((attribute & 2812) != 0)
            {
                throw new JABadParameterException();
            }

            ValidateDeviceSetting();

            string[] roleattr = ConvertACLtoRoleList(attribute);

            newuser = new userInfoType();
            // The same string is used as the user name and the PIN, so the later lookup by name
            // finds the user just created.
            string str = pin.ToString();
            newuser.Name = str;
            newuser.RoleList = roleattr;
            newuser.Password = "";

            // The user is created without a PIN; the PIN is assigned in the block below.
            m_agent.CreateUser(newuser);

            try
            {
                userlist = m_agent.GetUserList();
                foreach (basicUserInfoType temp in userlist)
                {
                    if (temp.Name == str)
                    {
                        // The user is re-read by its device UserID so the full record, not the
                        // basic listing, is sent back with the PIN set.
                        userinfos = m_agent.GetUserInfo(new string[] { temp.UserID });
                        if ((userinfos != null) && (userinfos.Length == 1))
                        {
                            userinfos[0].PIN = str;
                            m_agent.SetUserInfo(userinfos);
                            break;
                        }
                        else
                        {
                            // Anything other than exactly one record counts as a failure and goes
                            // through the cleanup below.
                            throw new JAInternalErrorException();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Deletes by the UserID already fetched when available; otherwise it searches the
                // listing by name again. If DeleteUser throws here, that exception replaces the
                // original one.
                if ((userinfos != null) && (userinfos.Length == 1))
                {
                    m_agent.DeleteUser(userinfos[0].UserID);
                }
                else
                {
                    userlist = m_agent.GetUserList();
                    foreach (basicUserInfoType temp in userlist)
                    {
                        if (temp.Name == str)
                        {
                            m_agent.DeleteUser(temp.UserID);
                            break;
                        }
                    }
                }
                // Rethrown so the outer catches translate a device fault from the PIN step as
                // well.
                throw ex;
            }
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else if (detail.FaultType == "ERR_EBS_COMMON_LIMIT_REACHED")
            {
                throw new JALimitReachedException();
            }
            else if (detail.FaultType == "ERR_EBS_COMMON_PAR_INVALID_VALUE")
            {
                if ((detail.Description == "User exists") || (detail.Description == "PIN exists"))
                {
                    throw new JAAlreadyRegistException();
                }
                else
                {
                    throw new JAInternalErrorException();
                }
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Resolves the PIN to a device user with GetUserInfo, which throws JANotRegistException when
    /// no user matches, and deletes that user by UserID.
    /// </summary>
    public int DeleteUserID(int pin)
    {
        int result = 1;
        userInfoType user = null;
        try
        {
            ValidateDeviceSetting();

            user = GetUserInfo(pin.ToString());

            m_agent.DeleteUser(user.UserID);
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else if (detail.FaultType == "ERR_EBS_DEVICE_BUSY")
            {
                throw new JADeviceBusyException();
            }
            else if (detail.FaultType == "ERR_EBS_COMMON_PAR_INVALID_VALUE")
            {
                if (detail.Description == "User does not exist")
                {
                    throw new JANotRegistException();
                }
                else
                {
                    throw new JAInternalErrorException();
                }
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Deletes every PIN user in the listing returned for an empty ID array, one DeleteUser call
    /// each. Unlike the other listings there is no Guest check, so Guest PIN users are deleted too.
    /// If a delete fails partway, the users already deleted stay deleted.
    /// </summary>
    public int DeleteAllUserID()
    {
        int result = 1;
        try
        {
            ValidateDeviceSetting();

            userInfoType[] users = m_agent.GetUserInfo(new string[0]);
            foreach (userInfoType user in users)
            {
                if ((user.UserID != null) && (user.UserID.Length < 5) &&
                    (user.PIN != null && user.PIN != "" && user.PIN != "0" && user.PIN.Length < 10))
                {
                    m_agent.DeleteUser(user.UserID);
                }
            }
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else if (detail.FaultType == "ERR_EBS_DEVICE_BUSY")
            {
                throw new JADeviceBusyException();
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Changes an existing user's roles from the attribute bits. It checks the same mask as
    /// RegistUserID, expands a "User" role into concrete roles, merges and strips roles with the
    /// two-argument ConvertACLtoRoleList, empties any group list and saves the record. For example,
    /// if "User" covers only CopyOperator, colour roles {User} with attribute 1024 become {Print,
    /// ColorPrintCopyOperator}.
    /// </summary>
    public int SetUserIDAttribute(int pin, int attribute)
    {
        int result = 1;
        userInfoType user = null;
        try
        {
            if ((attribute & 2812) != 0)
            {
                throw new JABadParameterException();
            }

            ValidateDeviceSetting();

            user = GetUserInfo(pin.ToString());
            // Expansion comes first, because the two-argument ConvertACLtoRoleList keeps whatever
            // roles it is given and would otherwise leave "User" in place.
            if (IsContainRole(user.RoleList, "User") == true)
            {
                user.RoleList = ReplaceUserRole(user.RoleList);
            }

            user.RoleList = ConvertACLtoRoleList(attribute, user.RoleList);
            // A non-empty group list is replaced by an empty array; a null list is left as it is.
            if ((user.GroupList != null) && (user.GroupList.Length > 0))
            {
                user.GroupList = new string[0];
            }

            m_agent.SetUserInfo(new userInfoType[] { user });
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else if (detail.FaultType == "ERR_EBS_COMMON_PAR_INVALID_VALUE")
            {
                if (detail.Description == "User does not exist")
                {
                    throw new JANotRegistException();
                }
                else
                {
                    throw new JAInternalErrorException();
                }
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Reports the attribute bits this instance supports, 1027 (1|2|1024) in colour mode or 1025
    /// (1|1024) in mono mode, after validating the device; no user is read.
    /// </summary>
    public int InfoUserIDAttribute(ref int attribute)
    {
        int result = 1;
        try
        {
            ValidateDeviceSetting();

            attribute = m_ismono == false ? 1027 : 1025;
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Returns the PINs of all PIN users as integers using a size-query protocol. size always
    /// receives the count. When userid is non-null and long enough it is replaced with a new array,
    /// not filled in place; otherwise it is set to null. For example, a caller with a 2-slot array
    /// and 3 PIN users gets null and size 3 and can retry with 3 slots.
    /// </summary>
    public int InfoUserID(ref int[] userid, ref int size)
    {
        int result = 1;
        List<int> pinlist = null;
        try
        {
            ValidateDeviceSetting();

            userInfoType[] users = m_agent.GetUserInfo(new string[0]);

            pinlist = new List<int>();

            foreach (userInfoType user in users)
            {
                if ((user.UserID != null) && (user.UserID.Length < 5) &&
                    (user.PIN != null && user.PIN != "" && user.PIN.Length < 10) &&
                    (user.PIN != "0"))
                {
                    if (IsContainRole(user.RoleList, "Guest") == true)
                    {
                        throw new JACustomRoleException();
                    }
                    // The PIN is under 10 characters, so a digit-only PIN fits in int; a PIN with
                    // other characters makes int.Parse throw FormatException, which leaves through
                    // the general catch.
                    pinlist.Add(int.Parse(user.PIN));
                }
            }

            int newsize = pinlist.Count;
            if ((userid != null) && (userid.Length >= newsize))
            {
                size = newsize;
                userid = pinlist.ToArray();
                result = 1;
            }
            else
            {
                userid = null;
                size = newsize;
                result = 1;
            }
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Resolves the PIN to a user and reports its attribute bits through ConvertRoleListtoACL. The
    /// "User" role is not expanded here, so a user holding only "User" reports 1025.
    /// </summary>
    public int GetUserIDAttribute(int pin, ref int attribute)
    {
        int result = 1;
        userInfoType user = null;
        try
        {
            ValidateDeviceSetting();

            user = GetUserInfo(pin.ToString());

            attribute = ConvertRoleListtoACL(user.RoleList);
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else if (detail.FaultType == "ERR_EBS_COMMON_PAR_INVALID_VALUE")
            {
                if (detail.Description == "User does not exist")
                {
                    throw new JANotRegistException();
                }
                else
                {
                    throw new JAInternalErrorException();
                }
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Reports the user capacity. When ssdmodel is true, the result is 10000 if any component
    /// reports status "Installed" and 100 otherwise, including when there are no components. When
    /// ssdmodel is false, it is always 10000.
    /// </summary>
    public int InfoMaxUserID(ref int maxuser, bool ssdmodel)
    {
        int result = 1;
        try
        {
            ValidateDeviceSetting();

            if (ssdmodel == true)
            {
                abstractComponentType[] components = m_agent.GetComponentInfo();
                bool judge = false;
                if ((components != null) && (components.Length > 0))
                {
                    foreach (abstractComponentType tmp in components)
                    {
                        // Matches the exact string "Installed"; the first such component ends the
                        // scan.
                        if (tmp.Status == "Installed")
                        {
                            judge = true;
                            break;
                        }
                    }
                }
                if (judge == true)
                {
                    maxuser = 10000;
                }
                else
                {
                    maxuser = 100;
                }
            }
            else
            {
                maxuser = 10000;
            }
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Applies (UserName, PIN) pairs in one SetUserInfo call. If a PIN user with that name exists,
    /// it gets the new PIN and whichever PIN user holds that PIN has its PIN cleared; that holder
    /// must exist. Otherwise the PIN user holding that PIN is renamed. For example, with A(11) and
    /// B(22), the pair {A, 22} sends [B with "", A with 22], while {C, 11} renames A to C.
    /// </summary>
    public int SetUserIDUserName(JAUserInfo[] userlist)
    {
        int result = 1;
        userInfoType tmpinfo = null;
        List<userInfoType> changedlist = null;
        List<userInfoType> clearedlist = null;
        bool find;
        try
        {
            ValidateDeviceSetting();

            userInfoType[] users = m_agent.GetUserInfo(new string[0]);
            changedlist = new List<userInfoType>();
            clearedlist = new List<userInfoType>();

            foreach (userInfoType user in users)
            {
                // The Guest check runs over every PIN user before any pair is processed, so
                // nothing is sent if one exists.
                if ((user.UserID != null) && (user.UserID.Length < 5) &&
                    (user.PIN != null && user.PIN != "" && user.PIN != "0" && user.PIN.Length < 10) &&
                    IsContainRole(user.RoleList, "Guest") == true)
                {
                    throw new JACustomRoleException();
                }
            }

            foreach (JAUserInfo info in userlist)
            {
                find = false;
                foreach (userInfoType temp in users)
                {
                    // Only the first user with a matching name and a short UserID is examined; a
                    // match without a valid PIN stops the whole call with
                    // JAAlreadyRegistException.
                    if ((temp.UserID != null) && (temp.UserID.Length < 5) && (info.UserName == temp.Name))
                    {
                        if (temp.PIN != null && temp.PIN != "" && temp.PIN != "0" && temp.PIN.Length < 10)
                        {

                            // A field-by-field copy is built instead of editing temp, so every
                            // later pair is still matched against names and PINs as fetched from
                            // the device.
                            tmpinfo = new userInfoType();
                            tmpinfo.ContactInfo = temp.ContactInfo;
                            tmpinfo.Department = temp.Department;
                            tmpinfo.Domain = temp.Domain;
                            tmpinfo.EMailId = temp.EMailId;
                            tmpinfo.Extension = temp.Extension;
                            tmpinfo.ExternalUser = temp.ExternalUser;
                            tmpinfo.ExternalUserSpecified = temp.ExternalUserSpecified;
                            tmpinfo.FirstName = temp.FirstName;
                            tmpinfo.GroupList = temp.GroupList;
                            tmpinfo.LastName = temp.LastName;
                            tmpinfo.Name = temp.Name;
                            tmpinfo.Password = temp.Password;
                            tmpinfo.PIN = info.PIN;
                            tmpinfo.Preference = temp.Preference;
                            tmpinfo.RoleList = temp.RoleList;
                            tmpinfo.Security = temp.Security;
                            tmpinfo.ServerType = temp.ServerType;
                            tmpinfo.ServerTypeSpecified = temp.ServerTypeSpecified;
                            tmpinfo.Status = temp.Status;
                            tmpinfo.UserID = temp.UserID;

                            if (IsContainRole(tmpinfo.RoleList, "User") == true)
                            {
                                tmpinfo.RoleList = ReplaceUserRole(tmpinfo.RoleList);
                            }

                            changedlist.Add(tmpinfo);

                            bool judge = false;
                            foreach (userInfoType tmp in users)
                            {
                                // The holder search can find the renamed user itself. With A(11)
                                // and the pair {A, 11}, A is sent twice, first cleared and then
                                // set back to 11.
                                if ((tmp.UserID != null) && (tmp.UserID.Length < 5) &&
                                    (tmp.PIN != null && tmp.PIN != "" && tmp.PIN != "0" && tmp.PIN.Length < 10) && (info.PIN == tmp.PIN))
                                {
                                    tmpinfo = new userInfoType();
                                    tmpinfo.ContactInfo = tmp.ContactInfo;
                                    tmpinfo.Department = tmp.Department;
                                    tmpinfo.Domain = tmp.Domain;
                                    tmpinfo.EMailId = tmp.EMailId;
                                    tmpinfo.Extension = tmp.Extension;
                                    tmpinfo.ExternalUser = tmp.ExternalUser;
                                    tmpinfo.ExternalUserSpecified = tmp.ExternalUserSpecified;
                                    tmpinfo.FirstName = tmp.FirstName;
                                    tmpinfo.GroupList = tmp.GroupList;
                                    tmpinfo.LastName = tmp.LastName;
                                    tmpinfo.Name = tmp.Name;
                                    tmpinfo.Password = tmp.Password;
                                    tmpinfo.PIN = "";
                                    tmpinfo.Preference = tmp.Preference;
                                    tmpinfo.RoleList = tmp.RoleList;
                                    tmpinfo.Security = tmp.Security;
                                    tmpinfo.ServerType = tmp.ServerType;
                                    tmpinfo.ServerTypeSpecified = tmp.ServerTypeSpecified;
                                    tmpinfo.Status = tmp.Status;
                                    tmpinfo.UserID = tmp.UserID;

                                    clearedlist.Add(tmpinfo);
                                    judge = true;
                                    break;
                                }
                            }
                            // The new PIN must already belong to some PIN user on this path; a PIN
                            // nobody holds fails here.
                            if (judge == false)
                            {
                                throw new JANotRegistException();
                            }

                            find = true;
                            break;
                        }
                        else
                        {
                            throw new JAAlreadyRegistException();
                        }
                    }
                }
                if (find == false)
                {
                    // Rename path: the PIN identifies the user, and it keeps its PIN and takes the
                    // requested name.
                    foreach (userInfoType temp in users)
                    {
                        if ((temp.UserID != null) && (temp.UserID.Length < 5) &&
                            (info.PIN == temp.PIN) && 
                            (temp.PIN != null && temp.PIN != "" && temp.PIN != "0" && temp.PIN.Length < 10))
                        {
                            tmpinfo = new userInfoType();
                            tmpinfo.ContactInfo = temp.ContactInfo;
                            tmpinfo.Department = temp.Department;
                            tmpinfo.Domain = temp.Domain;
                            tmpinfo.EMailId = temp.EMailId;
                            tmpinfo.Extension = temp.Extension;
                            tmpinfo.ExternalUser = temp.ExternalUser;
                            tmpinfo.ExternalUserSpecified = temp.ExternalUserSpecified;
                            tmpinfo.FirstName = temp.FirstName;
                            tmpinfo.GroupList = temp.GroupList;
                            tmpinfo.LastName = temp.LastName;
                            tmpinfo.Name = info.UserName;
                            tmpinfo.Password = temp.Password;
                            tmpinfo.PIN = info.PIN;
                            tmpinfo.Preference = temp.Preference;
                            tmpinfo.RoleList = temp.RoleList;
                            tmpinfo.Security = temp.Security;
                            tmpinfo.ServerType = temp.ServerType;
                            tmpinfo.ServerTypeSpecified = temp.ServerTypeSpecified;
                            tmpinfo.Status = temp.Status;
                            tmpinfo.UserID = temp.UserID;

                            if (IsContainRole(tmpinfo.RoleList, "User") == true)
                            {
                                tmpinfo.RoleList = ReplaceUserRole(tmpinfo.RoleList);
                            }

                            changedlist.Add(tmpinfo);

                            find = true;
                            break;
                        }
                    }
                    // The pair matched neither a user name nor a held PIN.
                    if (find == false)
                    {
                        throw new JANotRegistException();
                    }
                }
            }

            // Cleared records are placed ahead of all changed records in the single array sent
            // below.
            clearedlist.AddRange(changedlist);

            // Any exception raised while building the lists happens before this call, so a
            // rejected pair sends no changes at all.
            m_agent.SetUserInfo(clearedlist.ToArray());
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else if (detail.FaultType == "ERR_EBS_COMMON_PAR_INVALID_VALUE")
            {
                if (detail.Description == "User does not exist")
                {
                    throw new JANotRegistException();
                }
                else if (detail.Description == "PIN exists")
                {
                    throw new JAAlreadyRegistException();
                }
                else
                {
                    throw new JAInternalErrorException();
                }
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Returns every PIN user's name and PIN using a size-query protocol. size is compared with a
    /// character total of name length + 1 + PIN length + 2 per user, plus 1. For example, users
    /// ("ab","12") and ("c","345") need 7 + 7 + 1 = 15. A smaller size is replaced by 15 and the
    /// array is left untouched; otherwise the array is replaced and size is kept.
    /// </summary>
    public int GetUserIDUserName(ref JAUserInfo[] jauserlist, ref int size)
    {
        int result = 1;
        int newsize = 0;
        JAUserInfo info = null;
        List<JAUserInfo> infolist = null;
        try
        {
            ValidateDeviceSetting();

            userInfoType[] users = m_agent.GetUserInfo(new string[0]);

            infolist = new List<JAUserInfo>();

            foreach (userInfoType user in users)
            {
                if ((user.UserID != null) && (user.UserID.Length < 5) &&
                    (user.PIN != null && user.PIN != "" && user.PIN.Length < 10) &&
                    (user.PIN != "0"))
                {
                    if (IsContainRole(user.RoleList, "Guest") == true)
                    {
                        throw new JACustomRoleException();
                    }
                    info = new JAUserInfo();
                    info.UserName = user.Name;
                    info.PIN = user.PIN;

                    infolist.Add(info);
                    newsize += user.Name.Length;
                    newsize += 1;
                    newsize += user.PIN.Length;
                    newsize += 2;
                }
            }

            // The final 1 is added once for the whole list, after all per-user amounts.
            newsize += 1;
            if (size < newsize)
            {
                size = newsize;
                result = 1;
            }
            else
            {
                jauserlist = infolist.ToArray();
            }
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Fills in the PIN of each caller entry by matching UserName against device user names,
    /// changing the JAUserInfo objects in place. It only requires local authentication and skips
    /// ValidateDeviceSetting, so it neither writes settings nor checks roles. Entries with no
    /// matching name keep their PIN, and a matched user without a valid PIN gives "0".
    /// </summary>
    public int GetUserID(ref JAUserInfo[] jauserlist)
    {
        int result = 1;
        try
        {
            if (IsEnableLocalAuthentication())
            {
                basicUserInfoType[] userlist = m_agent.GetUserList();
                userInfoType[] prelist;
                foreach (JAUserInfo info in jauserlist)
                {
                    foreach (basicUserInfoType user in userlist)
                    {
                        // Only the first user whose name matches is used, whether or not its fetch
                        // succeeds.
                        if (user.Name == info.UserName)
                        {
                            prelist = m_agent.GetUserInfo(new string[] { user.UserID });
                            // Leaves this entry unchanged when the fetch does not return exactly
                            // one record.
                            if ((prelist == null) || (prelist.Length != 1))
                            {
                                break;
                            }
                            if (prelist[0].PIN != null && prelist[0].PIN != "" && prelist[0].PIN.Length < 10 && prelist[0].PIN != "0")
                            {
                                info.PIN = prelist[0].PIN;
                            }
                            else
                            {
                                info.PIN= "0";
                            }
                            break;
                        }
                    }
                }
            }
            else
            {
                throw new JAServerAuthException();
            }
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Reads the copier model from the basic device information without validating settings, so it
    /// works under any authentication mode.
    /// </summary>
    public string GetModelName()
    {
        string result;
        try
        {
            result = m_agent.GetBasicDeviceInfo().CopierModel;
        }
        catch (System.ServiceModel.FaultException<eBridgeServiceExceptionType> ex)
        {
            eBridgeServiceExceptionType detail = ex.Detail;
            if ((detail.FaultType == "ERR_EBS_AUTH_INVALID_CREDENTIALS") || (detail.FaultType == "ERR_EBS_AUTH_ACCOUNT_LOCK"))
            {
                throw new JALoginFailedException();
            }
            else
            {
                throw new JAInternalErrorException();
            }
        }
        catch (System.ServiceModel.EndpointNotFoundException ex)
        {
            throw new JAConnectErrorException();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// disposing false does nothing; only a true call releases the agent and role tables.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing == true)
        {
            ReleaseResources();
        }
    }

    /// <summary>
    /// A second call is harmless, because ReleaseResources disposes the agent only while it is
    /// non-null.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
