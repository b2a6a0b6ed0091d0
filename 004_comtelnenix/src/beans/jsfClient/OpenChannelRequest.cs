/*
 * Defines a request bean describing a channel to open: the target host and port, a connection id,
 * the ClientReceiveHandler to use and the Logger. A caller either passes all five values to the
 * full constructor or starts from the empty constructor and fills them in through the setters.
 * Nothing here validates any of them. Unlike the ioi beans, it reports message id 0 and broker key
 * 46. It shares their serialization plumbing, passing .NET serialization to IKVM's Java
 * serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.telnenix.utility.logging;
using com.telnenix.serialization;

namespace com.telnenix.beans.jsfClient
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class OpenChannelRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        // The bean only stores and returns this handler, and setHandler replaces it without any
        // check.
        private ClientReceiveHandler handler;
        private Logger log;
        private string host;
        private int port;
        private int connectionId;
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 136 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OpenChannelRequest() { }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 136, 103, 103, 103, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OpenChannelRequest(string host, int port, ClientReceiveHandler handler, int connectionId, Logger log)
        {
            this.host = host;
            this.port = port;
            this.handler = handler;
            this.log = log;
            this.connectionId = connectionId;
        }

        public virtual int getConnectionId()
        {
            return connectionId;
        }

        public virtual void setConnectionId(int connectionId)
        {
            this.connectionId = connectionId;
        }

        public virtual ClientReceiveHandler getHandler()
        {
            return handler;
        }

        public virtual void setHandler(ClientReceiveHandler downstreamMessageHandler)
        {
            handler = downstreamMessageHandler;
        }

        public virtual string getHost()
        {
            return host;
        }

        public virtual void setHost(string host)
        {
            this.host = host;
        }

        public virtual int getPort()
        {
            return port;
        }

        public virtual void setPort(int port)
        {
            this.port = port;
        }

        public virtual Logger getLog()
        {
            return log;
        }

        public virtual void setLog(Logger log)
        {
            this.log = log;
        }

        public virtual int getMessageId()
        {
            // This returns 0 rather than a distinct id like the 1007xx values of the ioi beans.
            return 0;
        }

        public virtual int getBrokerKey()
        {
            return 46;
        }

        [global::IKVM.Attributes.LineNumberTable(105)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Marked as a request type (request), like FixInStatusRequest.
            return Cerealizable.MessageType.REQUEST;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(OpenChannelRequest _this)
        {
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = _this;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // IKVM's helper writes the fields. The deserializing constructor below reads them back
            // with readObject, so the two stay paired.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected OpenChannelRequest(SerializationInfo info, StreamingContext context)
        {
            // State is restored from info without running either public constructor, so neither
            // the field defaults nor constructor arguments apply here.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
