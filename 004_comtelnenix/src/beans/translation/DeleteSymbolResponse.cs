/*
 * Response bean for a symbol deletion that carries an error code and an error message, which
 * callers set after construction and read back. Its routing values are fixed at message id 3816,
 * broker key 37 and RESPONSE type. The class is not sealed and every member is virtual, so a
 * subclass can change these values or the serialized data. Binary serialization flows from the
 * explicit ISerializable.GetObjectData into the overridable protected overload.
 */
using System;
namespace com.telnenix.beans.translation
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class DeleteSymbolResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;

        // errorCode defaults to 0 and errorMessage to null until the setters are called. The class
        // neither validates the two values nor keeps them consistent with each other.
        private int errorCode;
        private string errorMessage;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 156, 136
        })]
        public DeleteSymbolResponse() : base()
        {
        }

        public virtual int getMessageId()
        {
            // Fixed per class, but virtual, so a subclass could report a different id for the same
            // payload.
            return 3816;
        }

        public virtual int getBrokerKey()
        {
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(33)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // Shares the RESPONSE type with DumpPrimaryTableResponse, while the requests in this
            // package report REQUEST.
            return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual string getErrorMessage()
        {
            return errorMessage;
        }

        public virtual void setErrorMessage(string errorMessage)
        {
            // Stores the string as given; null and empty are both accepted.
            this.errorMessage = errorMessage;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected DeleteSymbolResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Virtual, so a subclass override replaces this write unless it calls the base method.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Always dispatches to the virtual method above, so an override in a subclass takes
            // effect for ISerializable callers too.
            GetObjectData(info, context);
        }
    }
}
