/*
 * Carries a server name and a domain as a request bean. The parameterless constructor leaves both
 * null, and the setters fill them in. The fixed getters give message id 0, broker key 10 and the
 * REQUEST type. Two instances are equal when both strings match, and serialization passes the
 * whole object to the Serialization helper in each direction.
 */
using com.telnenix.beans;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.auth
{
    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    [Serializable]
    public class AuthChangeActiveRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        private string serverName;
        private string domain;

        public virtual string getServerName()
        {
            return this.serverName;
        }

        public virtual string getDomain()
        {
            return this.domain;
        }

        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AuthChangeActiveRequest()
        {
        }

        // The id is a constant and does not change with the server name or domain.
        public virtual int getMessageId()
        {
            return 0;
        }

        public virtual int getBrokerKey()
        {
            return 10;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(26)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        public virtual void setDomain(string domain)
        {
            this.domain = domain;
        }

        public virtual void setServerName(string serverName)
        {
            this.serverName = serverName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            13,
            104,
            103,
            159,
            7,
            162
        })]
        public override bool equals(object obj)
        {
            // Null and any object of another type fall through to false. The comparison reads
            // values through the getters, so a subclass that overrides them changes what is
            // compared.
            if (obj is AuthChangeActiveRequest)
            {
                AuthChangeActiveRequest activeRequest = (AuthChangeActiveRequest)obj;
                if (java.lang.String.instancehelper_equals(this.getServerName(), (object)activeRequest.getServerName()) && java.lang.String.instancehelper_equals(this.getDomain(), (object)activeRequest.getDomain()))
                    return true;
            }
            return false;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // The explicit interface method forwards to the protected virtual one, so a subclass
        // override of GetObjectData is the one that runs.
        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            this.GetObjectData(P_0, P_1);
        }

        [HideFromJava]
        protected AuthChangeActiveRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
