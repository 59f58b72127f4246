// Stand-in for the NIMS web service: the console start. Usage: NimsServer.exe [port]   (default 18080)
// Data files are read from Data/ beside the exe; accepted reports are kept in Received/ beside it.
using System;
using System.IO;
using System.Threading;

namespace NimsServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            Server server = new Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"));
            server.Start(port);
            Console.WriteLine("NIMS stand-in on http://127.0.0.1:" + port + "/  (received reports: " + server.StoreDir + ")  Ctrl+C stops it.");
            ManualResetEvent quit = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; quit.Set(); };
            quit.WaitOne();
            server.Stop();
        }
    }
}
