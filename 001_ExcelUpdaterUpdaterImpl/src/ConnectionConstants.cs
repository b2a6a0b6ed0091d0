/*
 * Exposes a fixed buffer size of 2^16, that is 65536, computed once per type.
 */
using System;
namespace ExcelUpdater.UpdaterImpl
{
    public class ConnectionConstants
    {
        private static readonly int MAX_BUFFER_SIZE = (int)Math.Pow(2,16);

        public static int BufferSize
        {
            get {return MAX_BUFFER_SIZE;}
        }
    }
}
