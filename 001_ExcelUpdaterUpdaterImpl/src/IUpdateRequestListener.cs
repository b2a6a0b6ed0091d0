using System.Security.Cryptography;
using System.Net.Sockets;

namespace ExcelUpdater.UpdaterImpl
{
    /// <summary>
    /// this class is the listener for the update.
    /// </summary>
    public interface IUpdateRequestListener
    {
        /// <summary>
        /// the update request
        /// </summary>
        /// <param name="xmlData">the xml data for the server to send file ed</param>
        void RequestReceived(byte[] xmlData);
    }
}
