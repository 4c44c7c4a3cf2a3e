using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using DeviceStandIn;
using Velrotro.ZenroRix.OutputManagement.Proxy;

/// <summary>The device stand-in hosted in the test process on a free 127.0.0.1 port.</summary>
internal sealed class Device : IDisposable
{
    public const string LoginName = "admin";
    public const string Password = "secret";

    public readonly DeviceService Service;
    public readonly string Port;
    readonly ServiceHost m_host;

    // Mono's HTTP listener table is not thread-safe: the test classes run in parallel, so hosts
    // are opened and closed one at a time.
    static readonly object HostLock = new object();

    public Device(params string[] options)
    {
        Service = new DeviceService(LoginName, Password, options) { Output = TextWriter.Null };
        int port = FreePort();
        Port = port.ToString();
        lock (HostLock)
        {
            m_host = DeviceService.Host(Service, port);
        }
    }

    public static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public JAAccessControl Control(string password = Password)
    {
        return new JAAccessControl("127.0.0.1", Port, LoginName, password);
    }

    /// <summary>Reads what only the device holds (roles, security setting) through ClientAgent.</summary>
    public T Read<T>(Func<ClientAgent, T> read)
    {
        using (var agent = new ClientAgent("127.0.0.1", Port, LoginName, Password))
        {
            return read(agent);
        }
    }

    public userInfoType User(string name)
    {
        return Read(agent => agent.GetUserInfo(new string[0])).Single(u => u.Name == name);
    }

    public void Dispose()
    {
        lock (HostLock)
        {
            m_host.Close();
        }
    }
}
