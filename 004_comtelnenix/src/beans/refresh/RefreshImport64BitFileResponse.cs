/*
 * Represents a response that reports an error code and a count of imported symbols. Both are ints
 * that start at 0 from the parameterless constructor and are filled in through setters. Its
 * routing values are constants: broker key 14, message id 1537 and type RESPONSE. The object goes
 * out through Serialization.writeObject and is rebuilt by the protected constructor through
 * readObject.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace com.telnenix.beans.refresh
{
    
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class RefreshImport64BitFileResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
    {
        
        public const long serialVersionUID = 1L;
        
        // This field is internal, so code in the same assembly can write it directly as well as
        // through setSymbolsImportedCount. Neither path checks the range, so a negative value is
        // kept.
        internal int symbolsImportedCount;
        
        internal int errorCode;

        // Both counters keep their default of 0 until a setter runs.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(7)]
        public RefreshImport64BitFileResponse()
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

        // This value is fixed for every instance and does not depend on errorCode or the count.
        public virtual int getMessageId()
        {
            return 1537;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(36)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // response marks the message as a response.
            global::com.telnenix.serialization.Cerealizable.MessageType typeType = global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
            return typeType;
        }

        public virtual int getSymbolsImportedCount()
        {
            return this.symbolsImportedCount;
        }

        public virtual void setSymbolsImportedCount(int symbolsImportedCount)
        {
            this.symbolsImportedCount = symbolsImportedCount;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RefreshImport64BitFileResponse bean)
        {
            java.io.Serializable s;
            s.__n419d09ce27d40ccf8a2fb2a7 = bean;
            return s;
        }
        
        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }
        
        // This explicit interface method forwards to the protected virtual one, so ISerializable
        // callers reach a subclass override of GetObjectData.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected RefreshImport64BitFileResponse(SerializationInfo info, StreamingContext context)
        {
            // Restores the fields through readObject to match what GetObjectData wrote. The
            // parameterless constructor's body does not run on this path.
            Serialization.readObject(this, info);
        }
    }
}
