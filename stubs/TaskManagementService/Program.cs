// Stand-in for the systems-management server's Task Management SOAP service: serves it on 127.0.0.1 at the
// port given on the command line until the process is stopped.
using System;
using System.Threading;

namespace TaskManagementService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: TaskManagementService.exe PORT");
                return 2;
            }
            var host = TaskManagementServiceStandIn.Start(port, Console.Out);
            Console.WriteLine("Serving {0}; stop with Ctrl+C.", host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
