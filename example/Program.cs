// The example: runs one JAAccessControl call against a device (or the stand-in in stubs/).
using System;
using System.Collections.Generic;
using System.Linq;

public static class Program
{
    /// <summary>
    /// Printed for a missing command and for an unknown one, and both cases exit with code 2.
    /// </summary>
    const string Usage = "usage: Example.exe IP PORT LOGINNAME PASSWORD [--mono] COMMAND [ARGS]\n" +
        "commands: regist PIN ATTRIBUTE | delete PIN | deleteall | setattr PIN ATTRIBUTE | getattr PIN | attrs | pins [BUFFERLENGTH]\n" +
        "          max ssd|nossd | setnames NAME=PIN ... | names [SIZE] | lookup NAME ... | model";

    public static int Main(string[] args)
    {
        List<string> rest = args.Skip(4).ToList();
        // Remove takes out the first "--mono" anywhere after the four connection arguments and
        // reports whether it was found. For example, "ip port user pw --mono pins 5" leaves rest =
        // [pins, 5] with mono true.
        bool mono = rest.Remove("--mono");
        // If the only argument after the connection arguments is "--mono", rest is empty after its
        // removal, so the usage text is shown.
        if (args.Length < 5 || rest.Count == 0)
        {
            Console.WriteLine(Usage);
            return 2;
        }
        try
        {
            // The using block disposes the control after Run returns, and also when it throws.
            using (var control = new JAAccessControl(args[0], args[1], args[2], args[3]))
            {
                if (mono)
                {
                    control.SetMonoModel();
                }
                return Run(control, rest[0], rest.Skip(1).ToArray());
            }
        }
        catch (Exception ex)
        {
            // Parse errors and missing command arguments (an IndexOutOfRangeException from a[0])
            // end here too, printed as the exception type name with exit code 1.
            Console.WriteLine(ex.GetType().Name);
            return 1;
        }
    }

    static int Run(JAAccessControl control, string command, string[] a)
    {
        // value and size start at 0 because C# requires ref arguments to be definitely assigned.
        int result, value = 0, size = 0;
        switch (command)
        {
            case "regist":
                result = control.RegistUserID(int.Parse(a[0]), int.Parse(a[1]));
                break;
            case "delete":
                result = control.DeleteUserID(int.Parse(a[0]));
                break;
            case "deleteall":
                result = control.DeleteAllUserID();
                break;
            case "setattr":
                result = control.SetUserIDAttribute(int.Parse(a[0]), int.Parse(a[1]));
                break;
            case "getattr":
                result = control.GetUserIDAttribute(int.Parse(a[0]), ref value);
                Console.WriteLine("attribute " + value);
                break;
            case "attrs":
                result = control.InfoUserIDAttribute(ref value);
                Console.WriteLine("supported " + value);
                break;
            case "pins":
                // With BUFFERLENGTH, an int array of that length is passed in. Otherwise pins is
                // null, and if it is still null after the call, "(buffer empty)" is printed.
                int[] pins = a.Length > 0 ? new int[int.Parse(a[0])] : null;
                result = control.InfoUserID(ref pins, ref size);
                Console.WriteLine("size " + size + (pins == null ? " (buffer empty)" : " pins " + string.Join(" ", pins)));
                break;
            case "max":
                result = control.InfoMaxUserID(ref value, a.Length > 0 && a[0] == "ssd");
                Console.WriteLine("max " + value);
                break;
            case "setnames":
                result = control.SetUserIDUserName(a.Select(Pair).ToArray());
                break;
            case "names":
                JAUserInfo[] names = null;
                // SIZE goes in as the offered capacity and comes back updated. If names stays
                // null, the printed size is labelled as the size needed.
                size = a.Length > 0 ? int.Parse(a[0]) : 0;
                result = control.GetUserIDUserName(ref names, ref size);
                Console.WriteLine("size " + size + (names == null ? " (size needed)" : " " + string.Join(" ", names.Select(n => n.UserName + "=" + n.PIN))));
                break;
            case "lookup":
                // Each entry carries only a name, and the PIN printed afterwards is whatever the
                // call wrote back.
                JAUserInfo[] lookup = a.Select(n => new JAUserInfo { UserName = n }).ToArray();
                result = control.GetUserID(ref lookup);
                Console.WriteLine(string.Join(" ", lookup.Select(n => n.UserName + "=" + n.PIN)));
                break;
            case "model":
                // Prints no "result" line and always exits 0.
                Console.WriteLine("model " + control.GetModelName());
                return 0;
            default:
                Console.WriteLine(Usage);
                return 2;
        }
        Console.WriteLine("result " + result);
        return 0;
    }

    static JAUserInfo Pair(string nameAndPin)
    {
        // LastIndexOf keeps '=' inside names, so "a=b=7" gives UserName "a=b" and PIN "7". An
        // argument without '=' makes Substring throw, which Main reports with exit code 1.
        int at = nameAndPin.LastIndexOf('=');
        return new JAUserInfo { UserName = nameAndPin.Substring(0, at), PIN = nameAndPin.Substring(at + 1) };
    }
}
