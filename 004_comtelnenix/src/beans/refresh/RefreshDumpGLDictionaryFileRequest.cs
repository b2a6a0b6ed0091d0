/*
 * Represents a request message that carries an exchange string and a center string. Its routing
 * values are fixed and do not depend on those fields: broker key 14, message id 1536 and type
 * REQUEST. The two strings are set once in the constructor and are only read afterwards through
 * the getters. Serialization writes the object out through the GetObjectData pair and rebuilds it
 * through the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace com.telnenix.beans.refresh
{
    
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class RefreshDumpGLDictionaryFileRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
    {
        
        // Java serialization checks this value when it reads a stream, so changing it makes
        // instances written earlier unreadable as this class.
        public const long serialVersionUID = 1L;
        
        private string exchange;
        
        private string center;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 136, 103, 103 })]
        public RefreshDumpGLDictionaryFileRequest(string exchange, string center)
        {
            // Both arguments are stored as given, null included, and there are no setters, so
            // these values stay fixed for the life of the object.
            this.exchange = exchange;
            this.center = center;
        }

        public virtual string getCenter()
        {
            return this.center;
        }

        public virtual string getExchange()
        {
            return this.exchange;
        }

        // This value is the same for every instance, whatever exchange or center hold.
        public virtual int getBrokerKey()
        {
            return 14;
        }

        public virtual int getMessageId()
        {
            return 1536;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(42)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // request marks a request. The matching responses use response.
            global::com.telnenix.serialization.Cerealizable.MessageType typeType = global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
            return typeType;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RefreshDumpGLDictionaryFileRequest bean)
        {
            java.io.Serializable s;
            s.__n419d09ce27d40ccf8a2fb2a7 = bean;
            return s;
        }
        
        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Serialization.writeObject fills info from this object, and the protected constructor
            // below reads it back with readObject, so the two must stay in step.
            Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected RefreshDumpGLDictionaryFileRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
