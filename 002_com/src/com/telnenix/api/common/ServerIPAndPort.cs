/*
 * A mutable pair of a server address string and a port number, with no checks on either value. The
 * auth-info classes build their server lists from these pairs.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.api.common
{
    [Modifiers(Modifiers.Public)]
    public class ServerIPAndPort : java.lang.Object
    {
        private string serverIP;
        private int serverPort;

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[]
        {
            159, 159, 136, 103, 103
        })]
        public ServerIPAndPort(string serverIP, int serverPort)
        {
            this.serverIP = serverIP;
            this.serverPort = serverPort;
        }

        [LineNumberTable(33)]
        [Modifiers(Modifiers.Public)]
        public virtual string getServerIP()
        {
            return serverIP;
        }

        [LineNumberTable(42)]
        [Modifiers(Modifiers.Public)]
        public virtual int getServerPort()
        {
            return serverPort;
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(51)]
        public virtual void setServerIP(string serverIP)
        {
            this.serverIP = serverIP;
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(60)]
        public virtual void setServerPort(int serverPort)
        {
            this.serverPort = serverPort;
        }

        /// <summary>
        /// Joins address and port with a colon, so ("foo", 5600) gives "foo:5600". String.valueOf
        /// turns a null address into "null:5600".
        /// </summary>
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(71)]
        public override string toString()
        {
            return new java.lang.StringBuilder(java.lang.String.valueOf((Object) serverIP)).append(":").append(serverPort).toString();
        }
    }
}
