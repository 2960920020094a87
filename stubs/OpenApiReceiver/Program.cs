// Stand-in for the application-side endpoint: starts the Receiver on the URL prefix given.
using System;
using System.Threading;

namespace OpenApiReceiver
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: OpenApiReceiver.exe http://127.0.0.1:8080/");
                return 2;
            }
            Receiver receiver = new Receiver(args[0], Console.Out);
            receiver.Start();
            Console.WriteLine("listening on " + args[0] + "; Ctrl+C stops");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
