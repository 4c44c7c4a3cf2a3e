using System.Linq;
using Velrotro.ZenroRix.OutputManagement.Proxy;
using Xunit;

/// <summary>The rules, branches and error paths that the jobs rest on.</summary>
public class RuleTests
{
    /// <summary>
    /// Bit 1 denies Print, bit 2 denies ColorPrintCopyOperator and bit 1024 denies CopyOperator,
    /// and each reads back unchanged. With 3, both low bits given, Print is denied but only 1 is
    /// read back.
    /// </summary>
    [Theory]
    [InlineData(1, "Print", 1)]
    [InlineData(2, "ColorPrintCopyOperator", 2)]
    [InlineData(1024, "CopyOperator", 1024)]
    [InlineData(3, "Print", 1)]
    public void AttributeBitsDenyRolesBothWays(int attribute, string denied, int readBack)
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, attribute);
            int read = 0;
            control.GetUserIDAttribute(1234, ref read);

            Assert.DoesNotContain(denied, device.User("1234").RoleList);
            Assert.Equal(readBack, read);
        }
    }

    [Fact]
    public void AttributeOutsideTheMaskIsRefusedBeforeAnythingChanges()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            // 4 and 2048 lie outside the bits the device reports, 1027, so both calls throw.
            // SetUserIDAttribute fails on the parameter although 1234 was never registered, so
            // that check comes before the user lookup. No user is added and the mode is not
            // switched: the list holds only admin and the mode stays None.
            Assert.Throws<JABadParameterException>(() => control.RegistUserID(1234, 4));
            Assert.Throws<JABadParameterException>(() => control.SetUserIDAttribute(1234, 2048));

            Assert.Single(device.Read(agent => agent.GetUserList()));
            Assert.Equal(userAuthenticationModeNameType.None, device.Read(agent => agent.GetSecuritySetting()).UserAuthenticationMode);
        }
    }

    [Fact]
    public void UserRoleIsExpandedAndGroupsClearedBeforeRightsChange()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);
            userInfoType user = device.User("1234");
            // Roles and groups are set straight through ClientAgent to build a user the control
            // would not create; Read serves only to supply an agent, and the lambda returns a
            // dummy 0.
            user.RoleList = new[] { "User", "Auditor" };
            user.GroupList = new[] { "Sales" };
            device.Read(agent => { agent.SetUserInfo(new[] { user }); return 0; });

            // Changing the rights expands the general User role into its parts, keeps Auditor in
            // front, drops Print for bit 1 and empties the group list; a null group list counts as
            // empty.
            control.SetUserIDAttribute(1234, 1);

            user = device.User("1234");
            Assert.Equal(new[] { "Auditor", "CopyOperator", "ScanOperator", "eFilingOperator", "ColorPrintCopyOperator", "Fax" }, user.RoleList);
            Assert.Empty(user.GroupList ?? new string[0]);
        }
    }

    [Fact]
    public void RegisteredUnknownAndLimitErrors()
    {
        using (var device = new Device("--max-users", "2"))
        using (var control = device.Control())
        {
            // The limit of 2 counts the login account admin, so after 1234 the table is full and
            // 5678 raises JALimitReachedException. Unknown PIN 99 raises JANotRegistException for
            // both delete and attribute read. The failed calls leave the list unchanged.
            control.RegistUserID(1234, 0);
            int attribute = 0;

            Assert.Throws<JAAlreadyRegistException>(() => control.RegistUserID(1234, 0));
            Assert.Throws<JANotRegistException>(() => control.DeleteUserID(99));
            Assert.Throws<JANotRegistException>(() => control.GetUserIDAttribute(99, ref attribute));
            Assert.Throws<JALimitReachedException>(() => control.RegistUserID(5678, 0));
            Assert.Equal(new[] { "admin", "1234" }, device.Read(agent => agent.GetUserList()).Select(u => u.Name));
        }
    }

    [Fact]
    public void PinHeldByARenamedUserIsAlreadyRegisteredAndTheNewUserIsRemoved()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            // After the rename ann holds PIN 1234, so registering 1234 again is refused although
            // no user is named 1234, and no user named 1234 is left behind.
            control.RegistUserID(1234, 0);
            control.SetUserIDUserName(new[] { new JAUserInfo { UserName = "ann", PIN = "1234" } });

            Assert.Throws<JAAlreadyRegistException>(() => control.RegistUserID(1234, 0));

            Assert.Equal(new[] { "admin", "ann" }, device.Read(agent => agent.GetUserList()).Select(u => u.Name));
        }
    }

    [Fact]
    public void LoginConnectionAndServerAuthenticationErrors()
    {
        using (var device = new Device())
        using (var server = new Device("--auth", "LDAPAuthentication"))
        using (var wrong = device.Control("wrong"))
        using (var nowhere = new JAAccessControl("127.0.0.1", Device.FreePort().ToString(), "admin", "secret"))
        using (var external = server.Control())
        {
            // A wrong password gives a login failure, and a port found free with no host opened on
            // it gives a connection error. A device set to LDAP authentication gives a
            // server-authentication error for both writes and lookups. An empty login name is
            // refused when the control is constructed.
            JAUserInfo[] names = { new JAUserInfo { UserName = "admin" } };

            Assert.Throws<JALoginFailedException>(() => wrong.RegistUserID(1234, 0));
            Assert.Throws<JAConnectErrorException>(() => nowhere.DeleteAllUserID());
            Assert.Throws<JAServerAuthException>(() => external.RegistUserID(1234, 0));
            Assert.Throws<JAServerAuthException>(() => external.GetUserID(ref names));
            Assert.Throws<System.ArgumentException>(() => new JAAccessControl("127.0.0.1", device.Port, "", "secret"));
        }
    }

    [Fact]
    public void CustomRoleOrGuestPinUserIsRefused()
    {
        using (var custom = new Device("--role", "Night"))
        using (var device = new Device())
        using (var customControl = custom.Control())
        using (var control = device.Control())
        {
            // A device with a custom role refuses registration outright. On a normal device, a PIN
            // user whose roles become Guest makes listing and deleting throw the same exception.
            Assert.Throws<JACustomRoleException>(() => customControl.RegistUserID(1234, 0));

            control.RegistUserID(1234, 0);
            userInfoType user = device.User("1234");
            user.RoleList = new[] { "Guest" };
            device.Read(agent => { agent.SetUserInfo(new[] { user }); return 0; });
            int[] pins = null;
            int size = 0;

            Assert.Throws<JACustomRoleException>(() => control.InfoUserID(ref pins, ref size));
            Assert.Throws<JACustomRoleException>(() => control.DeleteUserID(1234));
        }
    }

    [Fact]
    public void SessionEndedByTheDeviceOrByLogoutLogsInAgain()
    {
        using (var device = new Device())
        using (var control = device.Control())
        using (var agent = new ClientAgent("127.0.0.1", device.Port, Device.LoginName, Device.Password))
        {
            control.RegistUserID(1234, 0);
            device.Service.EndAllSessions();

            control.RegistUserID(5678, 0);

            Assert.Equal("5678", device.User("5678").PIN);
            sessionTokenType token = null;
            agent.Login(Device.LoginName, Device.Password, ref token);
            agent.Logout(token);
            Assert.Equal(3, agent.GetUserList().Length);
        }
    }

    [Fact]
    public void SizeProtocolsAskAgainWhenTheBufferIsTooSmall()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);
            control.RegistUserID(56, 0);
            // Both buffers start too small: a one-element pins array with size 0, and a needed
            // count of 5. Each call then nulls the array and writes the size it needs, 2 PINs and
            // 19 as summed below. The second round, given those sizes, returns the data.
            int[] pins = new int[1];
            int size = 0;
            JAUserInfo[] users = null;
            int needed = 5;

            control.InfoUserID(ref pins, ref size);
            control.GetUserIDUserName(ref users, ref needed);
            Assert.Null(pins);
            Assert.Null(users);
            Assert.Equal(2, size);
            Assert.Equal(4 + 1 + 4 + 2 + 2 + 1 + 2 + 2 + 1, needed);

            pins = new int[size];
            control.InfoUserID(ref pins, ref size);
            control.GetUserIDUserName(ref users, ref needed);
            Assert.Equal(new[] { 1234, 56 }, pins);
            Assert.Equal(new[] { "1234=1234", "56=56" }, users.Select(u => u.UserName + "=" + u.PIN));
        }
    }

    [Fact]
    public void SetUserIDUserNameSwapsPinsBetweenTwoUsers()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);
            control.RegistUserID(5678, 0);

            // Both renames go in one call, so the swap succeeds although each target name is held
            // by the other user at that moment. A PIN held by nobody gives JANotRegistException.
            // Giving admin a PIN already held by another user gives JAAlreadyRegistException.
            control.SetUserIDUserName(new[] { new JAUserInfo { UserName = "1234", PIN = "5678" }, new JAUserInfo { UserName = "5678", PIN = "1234" } });

            Assert.Equal("5678", device.User("1234").PIN);
            Assert.Equal("1234", device.User("5678").PIN);
            Assert.Throws<JANotRegistException>(() => control.SetUserIDUserName(new[] { new JAUserInfo { UserName = "ann", PIN = "999" } }));
            Assert.Throws<JAAlreadyRegistException>(() => control.SetUserIDUserName(new[] { new JAUserInfo { UserName = "admin", PIN = "1234" } }));
        }
    }
}
