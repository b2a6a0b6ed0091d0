/*
 * Asks for an export to a named file. The name is fixed when the object is built: there is no
 * parameterless public constructor and no setter. The broker key 14, message id 1547 and REQUEST
 * type are constants. The bean is serialized through ikvm's bridge between java.io.Serializable
 * and .NET ISerializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans.refresh;
using com.telnenix.serialization;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.refresh
{
    [Serializable]
    [Implements(new []{"com.telnenix.beans.FrameworkBean"})]
    public class RefreshExport64BitFileRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
    {
        // Java serialization version stamp; keep it at 1 so earlier streams still deserialize.
        public const long serialVersionUID = 1L;
        // Private and assigned only in the public constructor or by deserialization, so it cannot
        // change once the request exists.
        private string fileName;

        [LineNumberTable(new byte[]
        {
            159, 155, 136, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefreshExport64BitFileRequest(string fileName)
        {
            // Stored exactly as passed: the name is not trimmed, and null or empty is not checked
            // here.
            this.fileName = fileName;
        }

        public virtual int getBrokerKey()
        {
            return 14;
        }

        public virtual int getMessageId()
        {
            // Each bean in this set has its own message id. This one is the only place that
            // identifies an export request.
            return 1547;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        public virtual string getFileName()
        {
            return this.fileName;
        }

        [HideFromJava]
        public static implicit operator Serializable(RefreshExport64BitFileRequest instance)
        {
            Serializable result;
            // Wraps the request in a Serializable value so it can be passed where
            // java.io.Serializable is expected.
            result.__n419d09ce27d40ccf8a2fb2a7 = instance;
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual method so a subclass can change how the object is
            // written.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected RefreshExport64BitFileRequest(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor; fileName comes from info via ikvm's reader, not
            // from the public constructor.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
