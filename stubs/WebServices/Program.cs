// Starts the stand-in for the USGS water-quality and NCDC web services: mono WebServices.exe [port]
using System;
using System.Threading;

namespace WebServices
{
    class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8089;

            Server server = new Server(port);
            server.Start();
            Console.WriteLine("Web services stand-in listening on port " + port);

            Thread.Sleep(Timeout.Infinite);
        }
    }
}
