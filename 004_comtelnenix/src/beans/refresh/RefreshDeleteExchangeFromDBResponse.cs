/*
 * Carries the result of deleting an exchange back to the caller. The result is two plain ints, a
 * count of deleted symbols and an error code, both filled through setters after the parameterless
 * constructor. The routing values are constants: broker key 14, message id 1535 and RESPONSE.
 * Instances are written and read through ikvm's bridge between java.io.Serializable and .NET
 * ISerializable, with no per-field code here.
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
    [Implements(new []{"com.telnenix.beans.FrameworkResponseBean"})]
    public class RefreshDeleteExchangeFromDBResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface,
        ISerializable
    {
        // Java serialization version stamp; keep it at 1 so that data already written with this
        // stamp can still be read.
        public const long serialVersionUID = 1L;
        // Internal, so code elsewhere in the assembly can write it directly without going through
        // setSymbolsDeletedCount. It holds 0 until something sets it.
        internal int symbolsDeletedCount;
        // Also internal and 0 until set. A response whose error code was never set therefore reads
        // the same as one explicitly set to 0.
        internal int errorCode;

        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefreshDeleteExchangeFromDBResponse()
        {
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getBrokerKey()
        {
            return 14;
        }

        public virtual int getMessageId()
        {
            return 1535;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(36)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getSymbolsDeletedCount()
        {
            return this.symbolsDeletedCount;
        }

        public virtual void setSymbolsDeletedCount(int symbolsDeletedCount)
        {
            this.symbolsDeletedCount = symbolsDeletedCount;
        }

        [HideFromJava]
        public static implicit operator Serializable(RefreshDeleteExchangeFromDBResponse instance)
        {
            Serializable result;
            // Wraps the bean in a Serializable value so it can be handed to code that takes
            // java.io.Serializable.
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
            // Forwards to the protected virtual GetObjectData, so an override in a subclass also
            // governs this interface path.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected RefreshDeleteExchangeFromDBResponse(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor; the counts come back from info through ikvm's
            // reader rather than from the setters.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
