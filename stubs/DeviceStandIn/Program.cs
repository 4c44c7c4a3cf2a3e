// Stand-in for the multifunction device: serves DeviceService on 127.0.0.1 until it is stopped.
using System;
using System.Linq;
using System.Threading;

namespace DeviceStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: DeviceStandIn.exe PORT LOGINNAME PASSWORD [--mono] [--auth MODE] [--role NAME] [--max-users N] [--no-hdd] [--model NAME]");
                return 2;
            }
            var service = new DeviceService(args[1], args[2], args.Skip(3).ToArray());
            using (DeviceService.Host(service, int.Parse(args[0])))
            {
                Console.WriteLine("serving " + DeviceService.Address(int.Parse(args[0])));
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
