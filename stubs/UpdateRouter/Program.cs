// Stand-in for the update router server: console start of the stand-in, written from the client in 001_ExcelUpdaterUpdaterImpl.
using System;
using System.Net;
using System.Threading;

namespace UpdateRouter
{
    public static class Program
    {
        /// <summary>UpdateRouter PORT FOLDER [BLOCKSIZE]: serves FOLDER on 127.0.0.1:PORT until stopped.</summary>
        public static int Main(string[] args)
        {
            int port, blockSize = ServedFolder.DefaultBlockSize;
            if (args.Length < 2 || !int.TryParse(args[0], out port)
                || (args.Length > 2 && !int.TryParse(args[2], out blockSize)))
            {
                Console.Error.WriteLine("usage: UpdateRouter PORT FOLDER [BLOCKSIZE]");
                return 2;
            }

            var router = new UpdateRouterServer(IPAddress.Loopback, port, new ServedFolder(args[1], blockSize));
            router.Log = Console.WriteLine;
            router.Start();
            Console.WriteLine("UpdateRouter listening on 127.0.0.1:{0}, serving {1} in blocks of {2} bytes", router.Port, args[1], blockSize);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
