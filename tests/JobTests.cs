using System.Linq;
using Velrotro.ZenroRix.OutputManagement.Proxy;
using Xunit;

/// <summary>One test for each public method of JAAccessControl, against the device stand-in.</summary>
public class JobTests
{
    [Fact]
    public void RegistUserIDCreatesThePinUserAndSwitchesToLocalPinAuthentication()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            // A return of 1 is success. Registering PIN 1234 with attribute 0 creates a user whose
            // name and PIN are both "1234", as the lookup by name below shows.
            Assert.Equal(1, control.RegistUserID(1234, 0));

            userInfoType user = device.User("1234");
            Assert.Equal("1234", user.PIN);
            Assert.Equal(new[] { "CopyOperator", "ScanOperator", "Print", "ColorPrintCopyOperator", "Fax" }, user.RoleList);
            // Registering also changes the device-wide security setting to local authentication in
            // PIN mode, with a minimum PIN length of 1 and its Specified flag set.
            authenticationSettingType settings = device.Read(agent => agent.GetSecuritySetting());
            Assert.Equal(userAuthenticationModeNameType.MFPLocalAuthentication, settings.UserAuthenticationMode);
            Assert.Equal(pINAuthenticationModeNameType.PIN, settings.PINAuthenticationMode);
            Assert.True(settings.PINAuthentication.MinimumPINLengthSpecified);
            Assert.Equal(1, settings.PINAuthentication.MinimumPINLength);
        }
    }

    [Fact]
    public void DeleteUserIDRemovesOnlyThatPin()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);
            control.RegistUserID(5678, 0);

            // Only 1234 is removed; the login account admin and the other PIN user stay, in that
            // order.
            Assert.Equal(1, control.DeleteUserID(1234));

            Assert.Equal(new[] { "admin", "5678" }, device.Read(agent => agent.GetUserList()).Select(u => u.Name));
        }
    }

    [Fact]
    public void DeleteAllUserIDRemovesPinUsersAndKeepsTheLoginAccount()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);
            control.RegistUserID(5678, 0);

            // Every PIN user is removed, but the account the control logs in with survives, so the
            // list ends as just admin.
            Assert.Equal(1, control.DeleteAllUserID());

            Assert.Equal(new[] { "admin" }, device.Read(agent => agent.GetUserList()).Select(u => u.Name));
        }
    }

    [Fact]
    public void SetUserIDAttributeChangesTheRoles()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);

            // Attribute 1024 denies copying: the CopyOperator role goes while Print stays.
            Assert.Equal(1, control.SetUserIDAttribute(1234, 1024));

            Assert.DoesNotContain("CopyOperator", device.User("1234").RoleList);
            Assert.Contains("Print", device.User("1234").RoleList);
        }
    }

    [Fact]
    public void GetUserIDAttributeReadsTheRoles()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            // 1025 is 1024 plus 1, so copying and Print are both denied at registration, and
            // reading the attribute back must give the same 1025.
            control.RegistUserID(1234, 1025);
            int attribute = -1;

            Assert.Equal(1, control.GetUserIDAttribute(1234, ref attribute));

            Assert.Equal(1025, attribute);
        }
    }

    [Fact]
    public void InfoUserIDAttributeGivesTheColourBits()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            // No user is needed: the answer is the set of bits the device supports. On this colour
            // device it is 1027 = 1024 + 2 + 1; a mono device after SetMonoModel gives 1025,
            // without bit 2.
            int attribute = 0;

            Assert.Equal(1, control.InfoUserIDAttribute(ref attribute));

            Assert.Equal(1027, attribute);
        }
    }

    [Fact]
    public void InfoUserIDAnswersASizeQueryThenListsThePins()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);
            control.RegistUserID(5678, 0);
            // A null array asks only for the size: the call leaves pins null and sets size to the
            // number of PIN users, 2 here. The second call, given an array of that size, fills it
            // in registration order.
            int[] pins = null;
            int size = 0;

            control.InfoUserID(ref pins, ref size);
            Assert.Null(pins);
            Assert.Equal(2, size);

            pins = new int[size];
            control.InfoUserID(ref pins, ref size);
            Assert.Equal(new[] { 1234, 5678 }, pins);
        }
    }

    [Fact]
    public void InfoMaxUserIDDependsOnTheHardDisk()
    {
        using (var device = new Device())
        using (var withoutDisk = new Device("--no-hdd"))
        using (var control = device.Control())
        using (var small = withoutDisk.Control())
        {
            // The second argument decides whether the missing hard disk counts. With a disk the
            // limit is 10000. Without one it drops to 100 only when the argument is true, and
            // stays 10000 when it is false.
            int max = 0, smallMax = 0, other = 0;

            control.InfoMaxUserID(ref max, true);
            small.InfoMaxUserID(ref smallMax, true);
            small.InfoMaxUserID(ref other, false);

            Assert.Equal(new[] { 10000, 100, 10000 }, new[] { max, smallMax, other });
        }
    }

    [Fact]
    public void SetUserIDUserNameRenamesThePinHolder()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);

            // The user holding the given PIN 1234 gets the given name ann and keeps its PIN.
            Assert.Equal(1, control.SetUserIDUserName(new[] { new JAUserInfo { UserName = "ann", PIN = "1234" } }));

            Assert.Equal("1234", device.User("ann").PIN);
        }
    }

    [Fact]
    public void GetUserIDUserNameListsNamesAndPins()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);
            control.SetUserIDUserName(new[] { new JAUserInfo { UserName = "ann", PIN = "1234" } });
            JAUserInfo[] users = null;
            // A size of 100 is already large enough, so one call returns the array; only PIN users
            // appear, not admin.
            int size = 100;

            control.GetUserIDUserName(ref users, ref size);

            Assert.Equal(new[] { "ann=1234" }, users.Select(u => u.UserName + "=" + u.PIN));
        }
    }

    [Fact]
    public void GetUserIDFindsThePinOfEachName()
    {
        using (var device = new Device())
        using (var control = device.Control())
        {
            control.RegistUserID(1234, 0);
            control.SetUserIDUserName(new[] { new JAUserInfo { UserName = "ann", PIN = "1234" } });
            // Each entry is looked up by name and its PIN filled in. Ann gets 1234, and admin,
            // which is not a PIN user, gets 0. The unknown name keeps the PIN it came with, 5, and
            // does not fail the call.
            JAUserInfo[] users = { new JAUserInfo { UserName = "ann" }, new JAUserInfo { UserName = "nobody", PIN = "5" }, new JAUserInfo { UserName = "admin" } };

            Assert.Equal(1, control.GetUserID(ref users));

            Assert.Equal(new[] { "1234", "5", "0" }, users.Select(u => u.PIN));
        }
    }

    [Fact]
    public void GetModelNameReadsTheCopierModel()
    {
        using (var device = new Device("--model", "Office 42"))
        using (var control = device.Control())
        {
            Assert.Equal("Office 42", control.GetModelName());
        }
    }

    [Fact]
    public void SetMonoModelLetsAMonoDeviceWork()
    {
        using (var device = new Device("--mono"))
        using (var control = device.Control())
        {
            // A mono device refuses PIN work until SetMonoModel is called. After that, registering
            // succeeds and the new user's roles leave out ColorPrintCopyOperator.
            Assert.Throws<JANoSupportACLException>(() => control.RegistUserID(1234, 0));

            control.SetMonoModel();
            control.RegistUserID(1234, 0);
            int attribute = 0;
            control.InfoUserIDAttribute(ref attribute);

            Assert.Equal(1025, attribute);
            Assert.Equal(new[] { "CopyOperator", "ScanOperator", "Print", "Fax" }, device.User("1234").RoleList);
        }
    }
}
