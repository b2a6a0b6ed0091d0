/*
 * Holds the settings of one custom connection: a tick count, a byte count, an address, a port and
 * a type. Every field has a plain setter except the address. setAddress splits a combined
 * "address:port" string into two fields, so both it and setPort write the port, and whichever runs
 * last wins. ToString prints every field.
 */
using System;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// This class is to hold information about a Custom connection.
    /// </summary>
    [Serializable]
    public class CustomConnectionInfo : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        public const string ADDRESS = "FilterAddress";
        public const string NUMTICKS = "FilterNumTicks";
        public const string NUMBYTES = "FilterNumBytes";
        public const string TYPE = "FilterType";

        private int numTicks;
        private int numBytes;
        private string address;
        private string port;
        private string type;

        public override string ToString()
        {
            // Null strings are appended as the text "null", so the output looks like "numTicks: 5,
            // numBytes: 100, address: host, port: null, type: null".
            java.lang.StringBuilder sb = new java.lang.StringBuilder("numTicks: ");
            sb.append(numTicks);
            sb.append(", numBytes: ").append(numBytes);
            sb.append(", address: ").append(address);
            sb.append(", port: ").append(port);
            sb.append(", type: ").append(type);
            return sb.toString();
        }

        public CustomConnectionInfo()
        {
        }

        public virtual string getAddress()
        {
            return address;
        }

        /// <summary>
        /// Splits on ":" with a regex split that drops trailing empty parts. "host:8080" sets
        /// address "host" and port "8080". Both "host" and "host:" set only the address and leave
        /// the port as it was. "a:b:c" keeps "a" and "b" and drops "c". A null or empty value
        /// leaves both fields unchanged.
        /// </summary>
        public virtual void setAddress(string address)
        {
            if (null != address && address.Length != 0)
            {
                string[] protocol_and_port = java.lang.String.instancehelper_split(address, ":");
                this.address = protocol_and_port[0];
                if (protocol_and_port.Length > 1)
                {
                    this.port = protocol_and_port[1];
                }
            }
        }

        public virtual string getPort()
        {
            return port;
        }

        public virtual void setPort(string port)
        {
            this.port = port;
        }

        public virtual string getType()
        {
            return type;
        }

        public virtual void setType(string type)
        {
            this.type = type;
        }

        public virtual int getNumBytes()
        {
            return numBytes;
        }

        public virtual void setNumBytes(int numBytes)
        {
            this.numBytes = numBytes;
        }

        public virtual int getNumTicks()
        {
            return numTicks;
        }

        public virtual void setNumTicks(int numTicks)
        {
            this.numTicks = numTicks;
        }
    }
}
