/*
 * Builds a request message that carries no data of its own. Its broker key (14), message id (1539)
 * and REQUEST type are constants, so every instance is interchangeable. Instances move between
 * processes through ikvm's bridge between java.io.Serializable and .NET's ISerializable.
 */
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
    [System.Serializable]
    [Implements(new []{"com.telnenix.beans.FrameworkBean"})]
    public class RefreshCreateMastlistFileRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
    {
        // Java serialization version stamp. Java serialization refuses a stream whose stamp
        // differs, so changing this value stops data written with 1 from being read back.
        public const long serialVersionUID = 1L;

        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefreshCreateMastlistFileRequest()
        {
        }

        public virtual int getBrokerKey()
        {
            return 14;
        }

        public virtual int getMessageId()
        {
            return 1539;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(23)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        [HideFromJava]
        public static implicit operator Serializable(RefreshCreateMastlistFileRequest instance)
        {
            Serializable result;
            // Wraps the bean in a Serializable value by storing it in that field, so the bean can
            // be passed wherever a Serializable is expected.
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
            // The explicit interface method only forwards to the protected virtual one, so a
            // subclass that overrides GetObjectData changes what is written.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected RefreshCreateMastlistFileRequest(SerializationInfo info, StreamingContext context)
        {
            // The .NET deserialization constructor; the object's state is restored from info by
            // ikvm's reader, not by the public constructor.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
