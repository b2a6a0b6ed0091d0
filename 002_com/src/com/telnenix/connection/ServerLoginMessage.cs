/*
 * Declares a static encodeRequest method that takes server info and is typed to return a byte
 * array.
 */
using System;

namespace com.telnenix.connection
{
    public class ServerLoginMessage : java.lang.Object
    {
        public ServerLoginMessage()
        {
        }
        public static byte[] encodeRequest(com.telnenix.connection.DistinctServerInfo dsi)
        {
            return null;
        }
    }
}
