/*
 * Dispatches incoming packets for one server connection. Message 21 is decoded as an
 * authentication packet, and a fixed set of other message numbers go to the UserRightsCheck of the
 * subscriber stored under "AuthSubscriber" in the connection's user data. setServerConnection must
 * be called before any packet arrives, because every handler works through the stored connection.
 * An authentication packet starts with a two-byte subtype, which selects one of four actions:
 * kicking off the user, opening a pushed URL, or passing a login or a logout to the rights
 * checker.
 */
using System;
using com.telnenix.connection;
using com.telnenix.fa.data.userrightscheck;
using java.io;
using java.nio;
using java.text;
using java.util;
using com.telnenix.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.auth
{
    /// <summary>
	/// AuthReader handle the login/ user authentication
	/// process 
	/// </summary>
    [Implements(new string[] { "com.telnenix.connection.PacketReader" })]
    public class AuthReader : java.lang.Object, com.telnenix.connection.PacketReader
    {
        // Set by setServerConnection and null until then, so any packet handled before
        // registration fails.
        private NServerConnection serverConnection;

        [LineNumberTable(new byte[] { 46, 123 })]
        public virtual UserRightsCheck getUserRightsCheck()
        {
            // Looks up the subscriber under the same key that AuthSubscriber exposes as
            // userDataKey; the cast throws if some other object is stored under that key.
            AuthSubscriber authSubscriber = (AuthSubscriber)this.serverConnection.getUserData().getSubscriber("AuthSubscriber");
            return authSubscriber.getUserRightsCheck();
        }

        /// <exception cref="java.io.IOException"></exception>
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
		{
			3, 103, 103, 167, 104, 100, 104, 104, 104, 191,
			17, 107, 130, 104, 130, 108, 130, 174
		})]
        private void processAuthPacket(com.telnenix.connection.PacketInfo packetInfo)
        {
            int numberFields = packetInfo.getNumberFields();
            byte[] message = packetInfo.getTickPacket();
            int index = packetInfo.getIndex();
            // Reads a subtype, then index moves past it, past two single bytes, and onto an int
            // that is read without advancing. For example, with a start index of 0 the subtype is
            // at 0–1, the bytes are at 2 and 3, and the int is read at 4.
            int num = ByteSwap.BA2SHORT(message, index);
            index += 2;
            byte[]  obj = message;
            int index2 = index;
            index = index2 + 1;
            byte b = obj[index2];
            byte[] obj2 = message;
            int index3 = index;
            index = index3 + 1;
            byte b2 = obj2[index3];
            int num2 = ByteSwap.BA2INT(message, index);
            // Subtypes not listed here are ignored without an error.
            int num3 = num;
            if (num3 == 2308)
            {
                serverConnection.processKickOffUser();
            }
            else if (num3 == 2309)
            {
                // The push text is read from the offset where the int was read, because index was
                // not moved past it.
                doPushMessage(message, index);
            }
            else if (num3 == 2373)
            {
                getUserRightsCheck().processLogin(packetInfo);
            }
            else if (num3 == 2372)
            {
                getUserRightsCheck().processLogout(packetInfo);
            }
        }

        [LineNumberTable(new byte[]
		{
			32, 98, 173, 105, 102, 115
		})]
        private void doPushMessage(byte[] message, int index)
        {
            int num;
            // A start offset outside the array returns quietly without launching anything.
            if (index < 0 || index >= message.Length)
            {
                return;
            }
            // The loop counts bytes up to the first zero or the end of the array, and its body is
            // empty because the condition does the counting. For example, bytes 'a','b',0 starting
            // at 'a' give num 2.
            for (num = 0; num + index < message.Length && (sbyte)message[num + index] != 0; num++)
            {
            }
            // Decodes num bytes starting at index, so the URL leaves out the terminating zero.
            string url = global::java.lang.String.newhelper(message, index, num);
            serverConnection.getUserData().doLaunchWindowFromURL(url);
        }

        [LineNumberTable(new byte[] { 159, 159, 136 })]
        public AuthReader()
        {
        }

        /// <summary>
        /// ServerConnection will call this method when it wants to register
        /// a connection for this PacketReader
        /// 
        /// <BR>  param serverConnection  where to send the results of the parse
        /// </summary>
        public virtual void setServerConnection(NServerConnection serverConnection)
        {
            this.serverConnection = serverConnection;
        }

        public virtual void connectionEstablished()
        {
        }

        /// <exception cref="java.io.IOException"></exception>
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[]
		{
			159, 177, 255, 41, 71, 108, 130, 169
		})]
        public virtual void processPacket(com.telnenix.connection.PacketInfo packetInfo)
        {
            int message = packetInfo.getMessage();
            int num = message;
            // Message 21 carries authentication subtypes, the listed numbers go straight to the
            // rights checker, and any other message is dropped.
            if (num == 21)
            {
                processAuthPacket(packetInfo);
            }
            else if (num == 965
                || num == 967
                || num == 968
                || num == 969
                || num == 2260)
            {
                getUserRightsCheck().processPacket(packetInfo);
            }
        }
    }
}
