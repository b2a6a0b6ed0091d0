/*
 * Defines ServerAddress, a mutable host-and-port pair with getters, setters and a host:port
 * toString. Nothing here validates either value.
 */
namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;

    public sealed partial class SessionOptions
    {
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("SessionOptions.java")]
        public class ServerAddress : global::java.lang.Object
        {
            /// <summary>
            /// Stored as given, null included; the constructor and setHost write it.
            /// </summary>
            private string hostName;

            /// <summary>
            /// A plain int with no range check, so values such as 0 or 70000 are kept as is.
            /// </summary>
            private int portNumber;

            public virtual string host()
            {
                return this.hostName;
            }

            public virtual int port()
            {
                return this.portNumber;
            }

            // Generated from constructor 'void (String paramString, int paramInt)'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    118, 104, 103, 103})]
            public ServerAddress(string paramString, int paramInt)
            {
                // Both values are stored unchanged; setHost and setPort can change them later.
                this.hostName = paramString;
                this.portNumber = paramInt;
            }

            // Generated from method 'void setHost(String paramString)'
            public virtual void setHost(string paramString)
            {
                this.hostName = paramString;
            }

            // Generated from method 'void setPort(int paramInt)'
            public virtual void setPort(int paramInt)
            {
                // Replaces the port in place, so anything holding this instance sees the new
                // value.
                this.portNumber = paramInt;
            }

            // Generated from method 'String toString()'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)191)]
            public override string toString()
            {
                // Joins host and port with a colon: host "hostA" and port 9000 give "hostA:9000",
                // and a null host appears as "null:9000".
                return new global::java.lang.StringBuilder().append(this.hostName).append(":").append(this.portNumber).toString();
            }
        }
    }
}
