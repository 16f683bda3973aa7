// Stand-in for the OneFS card web service: the console program that serves it.
using System;
using System.IO;
using System.Threading;

namespace OneFSServer
{
    public static class Program
    {
        /// <summary>Usage: OneFSServer.exe port [card file]. Serves until it is stopped.</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: OneFSServer.exe port [card file]");
                return 2;
            }
            string cardFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cards.csv");
            CardBalanceService.Open(int.Parse(args[0]), cardFile);
            Console.WriteLine("OneFS stand-in serving http://127.0.0.1:{0}/OE1FSWebService from {1}", args[0], cardFile);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
