// Stand-in of the remote API: starts the loopback SOAP server that plays the remote service.
using System;
using System.IO;
using System.Threading;

namespace ExigoApiStandIn {
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length < 3) {
                Console.Error.WriteLine("usage: ExigoApiStandIn.exe LOGINNAME PASSWORD COMPANY [PORT]");
                return 2;
            }
            int port = args.Length > 3 ? int.Parse(args[3]) : 8731;
            StandInServer server = new StandInServer("http://localhost:" + port + "/", args[0], args[1], args[2], StandInData.Load());
            server.Start();
            Console.WriteLine("Stand-in of the remote API listening on http://localhost:" + port + "/ExigoApi.asmx");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
