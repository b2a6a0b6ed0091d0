/*
 * Supplies two identifiers: one generated in this process once and cached, and one read as a
 * single text line from a server on the local host. The port comes from the GUIDPort system
 * property when it is set, otherwise 5813, and is fixed when the class initialises.
 */
using System;
using java.io;
using java.net;

namespace com.telnenix.connection
{
    public class AppGUID : java.lang.Object
    {
        /// <summary>
        /// The static constructor runs on first access to guid, so the identifier is generated only
        /// when getInstance is first called, and then only once.
        /// </summary>
        sealed internal class LazyGUIDHolder : java.lang.Object
        {
            static readonly internal string guid;
            static LazyGUIDHolder()
            {
                guid = com.telnenix.util.Util.generateGUID();
            }
            private LazyGUIDHolder()
            {
            }
        }
        internal static int defaultPort = 5813;
        public static int PORT;
        private static string host;
        public AppGUID()
        {
        }
        public static string getInstance()
        {
            return LazyGUIDHolder.guid;
        }
        /// <summary>
        /// Opens a new connection on each call, reads one line and closes it. Returns null if the
        /// server closes without sending a line, and an empty string on connection or read errors.
        /// </summary>
        public static string getGUID()
        {
            try
            {
                var socket = new Socket(host, PORT);
                var bufferedReader = new BufferedReader(new InputStreamReader(socket.getInputStream()));

                var printWriter = new PrintWriter(socket.getOutputStream(), true);
                var text = bufferedReader.readLine();
                System.Console.WriteLine("server response : " + text);
                socket.close();
                return text;
            }
            catch (UnknownHostException ex)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex);
            }
            catch (IOException ex2)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex2);
            }
            return "";
        }
        static AppGUID()
        {
            var integer = java.lang.Integer.getInteger("GUIDPort");

            if (integer != null)
            {
                AppGUID.defaultPort = integer.intValue();
            }
            AppGUID.PORT = AppGUID.defaultPort;
            host = "localhost";
        }
    }
}
