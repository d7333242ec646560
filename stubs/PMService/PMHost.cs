// Stand-in for the PM service (not the real server): what both hosts share, opening a service on
// net.tcp and running it from the command line until Enter or end of input.
using System;
using System.ServiceModel;

namespace PMService
{
    public static class PMHost
    {
        public static ServiceHost Open(object service, Type contract, string address)
        {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new NetTcpBinding(SecurityMode.None), address);
            host.Open();
            return host;
        }

        public static void Run(string[] args, string defaultAddress, string version, Func<string, ServiceHost> open)
        {
            string address = args.Length > 0 ? args[0] : defaultAddress;
            var host = open(address);
            Console.WriteLine("PM service stand-in (" + version + ") listening on " + address);
            Console.ReadLine();
            host.Abort();
        }
    }
}
