/*
 * Asks for a user's logoff, identified by user name, domain and router sub id, with message id 522
 * and broker key 10. All three values are fixed in the constructor and only read afterwards, since
 * the class has no setters. Serialization passes the object to the Serialization helper.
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
    public class AuthUserLogoffRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        private string user;
        private string domain;
        private int routerSubId;

        // Stores the values as given, with no checks: null strings and any int are accepted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            162,
            136,
            103,
            103,
            103
        })]
        public AuthUserLogoffRequest(string user, string domain, int routerSubId)
        {
            this.user = user;
            this.domain = domain;
            this.routerSubId = routerSubId;
        }

        public virtual int getMessageId()
        {
            return 522;
        }

        public virtual int getBrokerKey()
        {
            return 10;
        }

        // Requests use the request message type, responses in this package use response.
        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        public virtual string getUser()
        {
            return this.user;
        }

        public virtual string getDomain()
        {
            return this.domain;
        }

        // Returns the value from the constructor, since no method here changes it.
        public virtual int getRouterSubId()
        {
            return this.routerSubId;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            this.GetObjectData(P_0, P_1);
        }

        [HideFromJava]
        protected AuthUserLogoffRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
