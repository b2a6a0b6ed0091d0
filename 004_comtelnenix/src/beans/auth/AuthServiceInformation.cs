/*
 * Describes one service through setters called after the empty constructor. Its fields are name,
 * domain, description, sub type and sub type description, two boolean flags and a JMX port. equals
 * and hashCode both use only name, domain and jmxPort. Two objects that differ only in
 * description, sub type or flags therefore count as the same. Unlike the message beans, it
 * implements only java.io.Serializable and ISerializable, and serialization goes through the
 * Serialization helper.
 */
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
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class AuthServiceInformation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        private string name;
        private string domain;
        private string description;
        private int subType;
        // Read by isActive and written by setIsActive.
        private bool lh;
        // Read by isDisabled and written by setIsDisabled.
        private bool li;
        private int jmxPort;
        private string subTypeDescription;

        [LineNumberTable(13)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AuthServiceInformation()
        {
        }

        [LineNumberTable(29)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Adds the two string hashes and the port, the same fields equals compares, so equal
            // objects get equal hashes. The int sum wraps on overflow. With the same name and
            // domain, ports 1 and 2 give hashes one apart.
            return java.lang.String.instancehelper_hashCode(this.name) + java.lang.String.instancehelper_hashCode(this.domain) + this.jmxPort;
        }

        [LineNumberTable(new byte[]
        {
            159,
            177,
            107,
            98,
            103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object that)
        {
            // Null and other types are unequal. The name and domain checks run before the port
            // check.
            if (that == null || !(that is AuthServiceInformation))
                return false;
            AuthServiceInformation authServiceInformation = (AuthServiceInformation)that;
            if (java.lang.String.instancehelper_equals(this.name, (object)authServiceInformation.name) && java.lang.String.instancehelper_equals(this.domain, (object)authServiceInformation.domain) && this.jmxPort == authServiceInformation.jmxPort)
                return true;
            return false;
        }

        public virtual string getName()
        {
            return this.name;
        }

        public virtual void setName(string name)
        {
            this.name = name;
        }

        public virtual string getDomain()
        {
            return this.domain;
        }

        public virtual void setDomain(string domain)
        {
            this.domain = domain;
        }

        public virtual string getDescription()
        {
            return this.description;
        }

        public virtual void setDescription(string description)
        {
            this.description = description;
        }

        public virtual int getSubType()
        {
            return this.subType;
        }

        public virtual void setSubType(int subType)
        {
            this.subType = subType;
        }

        public virtual bool isActive()
        {
            return this.lh;
        }

        public virtual void setIsActive(bool isActive)
        {
            // Passing through 1 or 0 and back stores exactly the given flag.
            int num = isActive ? 1 : 0;
            this.lh = num != 0;
        }

        public virtual bool isDisabled()
        {
            return this.li;
        }

        public virtual void setIsDisabled(bool isDisabled)
        {
            // Same round trip as setIsActive, so li ends up equal to the given flag.
            int num = isDisabled ? 1 : 0;
            this.li = num != 0;
        }

        public virtual int getJmxPort()
        {
            return this.jmxPort;
        }

        public virtual void setJmxPort(int jmxPort)
        {
            this.jmxPort = jmxPort;
        }

        public virtual string getSubTypeDescription()
        {
            return this.subTypeDescription;
        }

        public virtual void setSubTypeDescription(string subTypeDescription)
        {
            this.subTypeDescription = subTypeDescription;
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
        protected AuthServiceInformation(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
