/*
 * Sends one already-encoded packet to a server connection as a Runnable task and recovers when the
 * write fails. On an IOException it reconnects the current server connection and, when
 * authentication allows, re-encrypts the message and sends it once more. Otherwise it reports
 * either the message or the connection as lost. Errors during that recovery are logged and turned
 * into connection-lost or cipher handling. Debug timestamps come from a per-thread date formatter
 * held in a static ThreadLocal.
 */
using System;
using ikvm.@internal;
using com.telnenix.connection;
using com.telnenix.util;
using IKVM.Runtime;
using org.slf4j;

namespace com.telnenix.fa.data.oe
{

/// <summary>
/// ThreadLocal subclass that serves as the static holder of per-thread formatters;
/// getDateTimeString casts its value to SimpleDateFormat.
/// </summary>
internal sealed class DateFormatThreadLocal2 : java.lang.ThreadLocal
{
    public static void DoNothing()
    {
    }

    internal DateFormatThreadLocal2()
    {
    }
}

internal sealed class QueueableWriteTask : java.lang.Object, java.lang.Runnable
{
    private const string EMPTY_STRING = "";
    private static org.slf4j.Logger logger;
    /// <summary>
    /// The packet field holds the bytes written on the first try. oeMessage is kept for logging,
    /// for its id checks and for re-encoding on a retry.
    /// </summary>
    private com.telnenix.fa.data.NServerConnection connection;
    private com.telnenix.fa.data.oe.OEMessage oeMessage;
    private byte[] packet;
    private static java.lang.ThreadLocal timeFormatterPerThread;
    public static void DoNothing()
    {
    }

    internal QueueableWriteTask(com.telnenix.fa.data.NServerConnection connection, com.telnenix.fa.data.oe.OEMessage oeMessage, byte[] packet)
    {
        this.connection = connection;
        this.oeMessage = oeMessage;
        this.packet = packet;
    }

    /// <summary>
    /// Formats the current time with this thread's own formatter, since SimpleDateFormat instances
    /// are not safe to share across threads.
    /// </summary>
    private string getDateTimeString()
    {
        java.util.Date date = new java.util.Date();
        date.setTime(java.lang.System.currentTimeMillis());
        string result = ((java.text.SimpleDateFormat)com.telnenix.fa.data.oe.QueueableWriteTask.timeFormatterPerThread.get()).format(date);
        return result;
    }

    static QueueableWriteTask()
    {
        com.telnenix.fa.data.oe.QueueableWriteTask.logger = org.slf4j.LoggerFactory.getLogger(ClassLiteral<com.telnenix.fa.data.oe.QueueableWriteTask>.Value);
        com.telnenix.fa.data.oe.QueueableWriteTask.timeFormatterPerThread = new com.telnenix.fa.data.oe.DateFormatThreadLocal2();
    }

    public void run()
    {
        try
        {
            if ((OEDebug.debug) > (2))
            {
                string text = getDateTimeString();
                java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
                stringBuffer.append(new java.lang.StringBuilder().append("real send time : ").append(text).append(" send: ").toString());
                stringBuffer.append(oeMessage.toString(1));
                com.telnenix.util.StringOut.println(stringBuffer);
            }
            connection.writeOEInfo(packet);
        }
        catch (java.io.IOException)
        {
            try
            {
                // A failed write of a message with id 8 is not retried; the connection is reported
                // lost instead.
                if ((oeMessage.getID()) != (8))
                {
                    NServerConnection currentServerConnection = com.telnenix.fa.data.oe.OEServerConnectionImpl.serverConnectionCollection.getCurrentServerConnection();
                    currentServerConnection.doConnect();
                    // After reconnecting, a message other than id 54 is reported lost when the
                    // authentication status is not 1, which wakes semaphore waiters and posts an
                    // error event. Otherwise the message is resent only if authenticated; when
                    // neither condition holds, it is dropped without notice.
                    if ((com.telnenix.fa.data.oe.OEServerConnectionImpl.authenticationStatus() != 1) && (oeMessage.getID() != 54))
                    {
                        logger.debug(new java.lang.StringBuilder().append("not authenticated lost message -> ").append(oeMessage.toString()).toString());
                        com.telnenix.fa.data.oe.OEServerConnectionImpl.messageLost();
                    }
                    else if (com.telnenix.fa.data.oe.OEServerConnectionImpl.isAuthenticated())
                    {
                        // The resend re-encrypts the message's current bytes instead of reusing
                        // packet, and it is tried only once.
                        currentServerConnection.writeOEInfo(com.telnenix.fa.data.oe.OEServerConnectionImpl.cryptBytes(oeMessage.getBytes()));
                        logger.debug("reconnected...message sent");
                    }
                }
                else
                {
                    com.telnenix.fa.data.oe.OEServerConnectionImpl.lostConnection();
                }
            }
            catch (java.net.SocketException socketException)
            {
                logger.error("", socketException);
                com.telnenix.fa.data.oe.OEServerConnectionImpl.lostConnection();
            }
            catch (java.io.IOException ioException)
            {
                logger.error("", ioException);
                com.telnenix.fa.data.oe.OEServerConnectionImpl.lostConnection();
            }
            catch (OECipherException cipherException)
            {
                com.telnenix.fa.data.oe.OEServerConnectionImpl.cipherException(cipherException);
            }
            catch (System.Exception exception)
            {
                java.lang.NullPointerException nullPointerException = ByteCodeHelper.MapException<java.lang.NullPointerException>(exception, ByteCodeHelper.MapFlags.None);
                if ((object)nullPointerException == null)
                {
                    throw;
                }
                logger.error("", nullPointerException);
                com.telnenix.fa.data.oe.OEServerConnectionImpl.lostConnection();
            }
        }
    }
}

}
