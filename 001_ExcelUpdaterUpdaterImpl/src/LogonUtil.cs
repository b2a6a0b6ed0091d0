using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Xml.XPath;
using ExcelUpdater;
using Ionic.Zlib;
using log4net;

namespace ExcelUpdater.UpdaterImpl
{
    /// <summary>
    /// This class provides the mechanism to allow a client to reasonable 
    /// access to a Fieldview server
    /// </summary>
    internal class LogonUtil : IDisposable
    {
        /// <summary>
        /// Whether this instance has been disposed
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Logger
        /// </summary>
        private ILog log;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="log"></param>
        public LogonUtil(ILog log)
        {
            this.log = log;
        }

        #region Public Functions

        /// <summary>
        /// Releases the resources held by this instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This interface is used to connect to a Routing Server and 
        /// obtain a connection to a Data Server to get data out of.
        /// </summary>
        /// <param name="remoteRouters"></param>
        /// <returns>the object reference must be a KeyStone NServerConnection.</returns>
        internal NServerConnection Connect(string[] remoteRouters)
        {
            // The list of Routing Servers can be a list of DNS names or IP addresses and there
            // is no guarantee that they will all be in the same format, so determine if it already
            // is and if not convert it to an IP address.
            foreach (string routerInfo in remoteRouters)
            {
                // Entries must be exactly "host:port". An empty entry, an IPv6 literal or any
                // extra colon gives a part count other than two, and the entry is skipped.
                var routerParts = routerInfo.Split(':');
                if (routerParts.Length != 2)
                {
                    log.Debug("Expected <ip/server:port> but got something different. Router info: " + routerInfo + " split into " + routerParts.Length + " parts.");
                    continue;
                }

                // Get the IP address for the server, since things are shared amongst servers resolving from IP Address is safer
                string serverAddressStr = ConvertToIpAddress(routerParts[0]);

                // ConvertToIpAddress returns an empty string on any lookup failure, so an empty
                // result means this router is skipped.
                if (String.IsNullOrWhiteSpace(serverAddressStr))
                {
                    log.Info("Invalid server address. " + routerParts[0] + " is not a valid address. Checking the next one in the list.");
                    continue;
                }

                int port;
                // Non-numeric text such as "80a" and out-of-range values such as "70000" fail
                // here. Port 0 still passes.
                if (!Int32.TryParse(routerParts[1], out port) || port < 0 || port > 65535) // Port must be 0-65535
                {
                    log.Info("Invalid port number. " + routerParts[1] + " is not a valid port number. Checking the next one in the list.");
                    continue;
                }


                // A null result means this router failed, so the loop moves on. The array order is
                // the order of preference, and the first working router wins.
                NServerConnection nServerConn = OpenConnection(serverAddressStr, port);
                if (nServerConn != null)
                {
                    return nServerConn;
                }
            }

            // Reached when the array is empty or every entry failed, so callers must handle null.
            // Passing a null array throws before the loop starts.
            return null;
        }

        #endregion Public Functions

        #region Protected Functions

        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }
        }

        #endregion Protected Functions

        #region Private Functions

        /// <summary>
        /// Opens up a connection the the database server running at the provided Address on the provided port.
        /// </summary>
        /// <param name="address">Address of the database server.</param>
        /// <param name="port">Port the database server is listening on.</param>
        /// <returns></returns>
        private NServerConnection OpenConnection(string address, int port)
        {
            // Repeats the checks from Connect, so this method does not depend on its caller having
            // validated the input.
            if (String.IsNullOrWhiteSpace(address) || port < 0 || port > 65535)
            {
                log.InfoFormat("Unable to open a connection to the server due to invalid data. Server: {0}\tPort: {1}", address, port);
                return null;
            }

            var userData = new AnonymousUserData(address, port);
            int loginStatus = userData.LoginNoAuth();
            // Only 0 counts as success. Any other status is logged and yields null.
            if (loginStatus == ServerConstants.NERR_NOERROR)
            {
                // Success
                log.InfoFormat("Successfully logged into {0}:{1}", address, port);
                // A failure while reading the connection is logged and falls through to null, so
                // Connect tries the next router instead of stopping.
                try
                {
                    return userData.CurrentServerConnection;
                }
                catch (Exception e)
                {
                    log.Error("LogonUtil.OpenConnection() - Error getting the current server connection.", e);
                }
            }
            else
            {
                log.InfoFormat("Failed to log into {0}:{1}. The status code returned is {2}", address, port, loginStatus);
            }

            return null;
        }

        /// <summary>
        /// Converts the provided address to an IP Address if it is a DNS name
        /// Keystone doesn't check to see if the name is correct. If they are not correct
        /// it defaults to the user of the application. This is confusing if switching from
        /// one server to another and all data loads without error though it is incorrect.
        /// To avoid that confusion, don't allow DNS names to be used.
        /// We would rather use IP Addresses because many of the IPs are shared so we would
        /// load the same data even if they specified two separate servers.
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        private string ConvertToIpAddress(string address)
        {
            try
            {
                // Any exception from the lookup, such as for an unknown name, is caught below and
                // turned into an empty string.
                IPHostEntry host = Dns.GetHostEntry(address);
                if (host.AddressList.Length == 0)
                {
                    // It is possible that there are no addresses returned
                    // Even though Dns.GetHostEntry claims valid hostname
                    return string.Empty;
                }
                // A host with several addresses, for example two, uses only the first one listed.
                return (host.AddressList[0].ToString()); // Only used to resolve address, don't care about the rest of the list
            }
            catch (Exception e)
            {
                log.Error("Error converting address provided by user to IP Address. Provided address: " + address, e);
                return string.Empty;
            }
        }

        #endregion Private Functions
    }
}
