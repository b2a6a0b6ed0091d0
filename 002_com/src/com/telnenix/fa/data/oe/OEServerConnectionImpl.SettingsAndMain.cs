/*
 * Static helpers for the order-entry server link: accessors that read shared static state or the
 * current server connection, destination-name resolution, and assembly of responses. queueResponse
 * collects messages in the shared oePendingRequestMap under their request id. When a response
 * marked complete arrives, it hands the whole batch to processMessage in arrival order.
 * messageLost first wakes every thread waiting on the shared semaphore and then posts an error
 * event. main builds a password field from a fixed pair of credentials and calls sendLogin.
 */
using System;
using com.telnenix.connection;
using com.telnenix.util;
using org.slf4j;

namespace com.telnenix.fa.data.oe
{

public partial class OEServerConnectionImpl : java.lang.Object
{
    /// <summary>
    /// When no keep-alive thread exists yet, the action is dropped rather than stored, so a call
    /// made before that thread is created has no effect.
    /// </summary>
    public static void setKeepAliveAction(com.telnenix.fa.data.oe.KeepAliveAction keepAliveAction)
    {
        if ((object)keepAliveThread != null)
        {
            keepAliveThread.setKeepAliveAction(keepAliveAction);
        }
    }

    internal static void messageLost()
    {
        // notifyAll requires holding the semaphore's monitor, hence the lock. The error event is
        // posted only after the lock is released.
        lock (com.telnenix.fa.data.oe.OEServerConnectionImpl.semaphore)
        {
            java.lang.Object.instancehelper_notifyAll(com.telnenix.fa.data.oe.OEServerConnectionImpl.semaphore);
        }

        postServerMessageEvent(8, 30, OrderEntryStrings.resourceHandler.getString("message.error.message.lost"));
    }

    public static void main(string[] args)
    {
        string[] array = new string[]
        {
            "testuser",
            "testuser"
        };
        // With fewer than two entries, this prints a usage note followed by the entries it did
        // get, each followed by a comma.
        if ((array.Length) < (2))
        {
            com.telnenix.util.StringOut.println("need username and password");
            for (int i = 0; (i) < (array.Length); (i)++)
            {
                com.telnenix.util.StringOut.print(new java.lang.StringBuilder().append(array[i]).append(", ").toString());
            }
            com.telnenix.util.StringOut.println(".");
        }
        else
        {
            // Type initialization of the password field is forced before its constructor runs. The
            // second entry becomes a char array for the password, and the first entry is sent as
            // the user name.
            com.telnenix.fa.data.oe.OEFieldPassword.EnsureTypeInitialized();
            com.telnenix.fa.data.oe.OEFieldPassword fieldPassword = new com.telnenix.fa.data.oe.OEFieldPassword(java.lang.String.instancehelper_toCharArray(array[1]));
            sendLogin(array[0], fieldPassword, com.telnenix.fa.data.oe.OEMessageLogon.OE_SERVER_CONNECTION_FLAVOR);
        }
    }

    public static int getAutologin()
    {
        return com.telnenix.fa.data.oe.OEServerConnectionImpl.autologin;
    }

    public static void setAutologin(int autologin)
    {
        com.telnenix.fa.data.oe.OEServerConnectionImpl.autologin = autologin;
    }

    /// <summary>
    /// Reads from whichever connection the collection marks as current, so the result follows any
    /// switch of the current connection.
    /// </summary>
    public static int getPort()
    {
        return com.telnenix.fa.data.oe.OEServerConnectionImpl.serverConnectionCollection.getCurrentServerConnection().getPort();
    }

    public static string getIPAddress()
    {
        return com.telnenix.fa.data.oe.OEServerConnectionImpl.serverConnectionCollection.getCurrentServerConnection().getIpAddress();
    }

    /// <summary>
    /// Returns the remote socket address wrapped in brackets. It returns an empty string when there
    /// is no current connection or that connection has no socket.
    /// </summary>
    public static string getNServerConnectionName()
    {
        java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
        com.telnenix.fa.data.NServerConnection currentServerConnection = com.telnenix.fa.data.oe.OEServerConnectionImpl.serverConnectionCollection.getCurrentServerConnection();
        if ((object)currentServerConnection != null)
        {
            java.net.Socket oESocket = currentServerConnection.getOESocket();
            if ((object)oESocket != null)
            {
                java.net.SocketAddress remoteSocketAddress = oESocket.getRemoteSocketAddress();
                stringBuffer.append(new java.lang.StringBuilder().append("[").append(java.lang.Object.instancehelper_toString(remoteSocketAddress)).append("]").toString());
            }
        }
        return stringBuffer.toString();
    }

    public static bool isUserCanOverrideHardToBorrowShorts()
    {
        return com.telnenix.fa.data.oe.OEServerConnectionImpl.userCanOverrideHardToBorrowShorts;
    }

    /// <summary>
    /// Maps a display name to a real destination name that is valid for the given exchange. Each
    /// candidate real name is looked up among the known destinations, and the first one whose
    /// exchange list contains the exchange's name wins. For example, a display name mapping to [A,
    /// B], where only B lists the exchange, returns B. The input comes back unchanged when it is
    /// null, has no mapping, or names an unknown exchange code, and also when no candidate matches.
    /// </summary>
    public static string getRealDestinationName(string destinationDisplayString, int exchange)
    {
        string text = destinationDisplayString;
        if (destinationDisplayString != null)
        {
            java.util.List realName = com.telnenix.fa.data.oe.OEDestinationNameMap.getRealName(destinationDisplayString);
            com.telnenix.util.ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.findExchangeCode(exchange);
            if (((object)realName != null) && ((object)exchangeCode != null))
            {
                com.telnenix.fa.data.oe.OEDestinations destinations = com.telnenix.fa.data.oe.OEServerConnectionImpl.getDestinations();
                java.util.Iterator iterator = realName.iterator();
                while (iterator.hasNext())
                {
                    string text2 = (string)iterator.next();
                    com.telnenix.fa.data.oe.OEFieldDestination oEFieldDestination = destinations.findDestination(text2);
                    if (((object)oEFieldDestination != null) && (destinations.findExchanges(oEFieldDestination).contains(exchangeCode.getExchangeName())))
                    {
                        text = text2;
                        break;
                    }
                }
            }
        }
        return text;
    }

    /// <summary>
    /// Gathers a multi-part response. Messages sharing a request id accumulate in one pending
    /// request, and nothing is processed until a call with isComplete true. That call processes
    /// every collected message, its own included, in the order they were added. A single-message
    /// response arrives with isComplete true and is processed at once.
    /// </summary>
    public static void queueResponse(object source, com.telnenix.fa.data.oe.OEMessage message, string key, int serviceID, int requestID, bool isComplete)
    {
        int num = isComplete?1:0;
        com.telnenix.fa.data.oe.OEPendingRequest oEPendingRequest = (com.telnenix.fa.data.oe.OEPendingRequest)com.telnenix.fa.data.oe.OEServerConnectionImpl.oePendingRequestMap.get(java.lang.Integer.valueOf(requestID));
        if ((object)oEPendingRequest == null)
        {
            oEPendingRequest = new com.telnenix.fa.data.oe.OEPendingRequest(requestID);
            com.telnenix.fa.data.oe.OEServerConnectionImpl.oePendingRequestMap.put(java.lang.Integer.valueOf(requestID), oEPendingRequest);
        }
        oEPendingRequest.addMessage(message);
        if (num != 0)
        {
            java.util.ArrayList messages = oEPendingRequest.getMessages();
            // The entry is removed before processing, so any later message with the same request
            // id starts a new pending request instead of joining this finished one.
            com.telnenix.fa.data.oe.OEServerConnectionImpl.oePendingRequestMap.remove(java.lang.Integer.valueOf(requestID));
            java.util.Iterator iterator = messages.iterator();
            while (iterator.hasNext())
            {
                com.telnenix.fa.data.oe.OEMessage oEMessage = (com.telnenix.fa.data.oe.OEMessage)iterator.next();
                if ((com.telnenix.fa.data.oe.OEDebug.debug) > (0))
                {
                    // Messages with ids in this range are printed only at debug levels above 2;
                    // all other messages print at any level above 0.
                    if (oEMessage.getID() >= 40960 && oEMessage.getID() <= 41215)
                    {
                        if ((com.telnenix.fa.data.oe.OEDebug.debug) > (2))
                        {
                            com.telnenix.util.StringOut.println(oEMessage.toString(com.telnenix.fa.data.oe.OEDebug.debug));
                        }
                    }
                    else
                    {
                        com.telnenix.util.StringOut.println(oEMessage.toString(com.telnenix.fa.data.oe.OEDebug.debug));
                    }
                }
                // Messages with this id get the request id attached as an extra long field before
                // processing.
                if (oEMessage.getID() == 20480)
                {
                    oEMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(61731, requestID));
                }
                processMessage(source, oEMessage, key, serviceID);
            }
        }
    }

    /// <summary>
    /// The provider is stored in a static field, so it applies to every caller of this class.
    /// </summary>
    public static void setConnectionProvider(com.telnenix.fa.data.oe.OEConnectionProvider connectionProvider)
    {
        com.telnenix.fa.data.oe.OEServerConnectionImpl.connectionProvider = connectionProvider;
    }
}

}
