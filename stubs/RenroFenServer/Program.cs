// Stand-in for the RenroFen tracker server (a server these machines don't have), written for this
// project's tests and tries. Usage: mono RenroFenServer.exe PORT [datafile]
using System;
using System.Threading;

namespace RenroFenServer
{
    public class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !Int32.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("Usage: RenroFenServer.exe PORT [datafile]");
                return 1;
            }
            string dataFile = args.Length > 1 ? args[1] : Server.DefaultDataFile();

            Server server = new Server(dataFile);
            server.Start(port);
            Console.WriteLine("RenroFen server stand-in listening on " + server.Url + " (posts go to " + server.Url.TrimEnd('/') + Server.ServicePath + ")");
            Console.WriteLine("Data: " + dataFile + ". Stop with Ctrl+C.");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
