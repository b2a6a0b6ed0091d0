/*
 * Response that collects PrimaryTableInformation rows into one list together with an error code.
 * The constructor creates an empty list. addRow appends to it, clearRows empties it, and getRows
 * hands out that same list, so every caller sees and changes one shared collection. Routing values
 * are fixed at message id 3804, broker key 37 and RESPONSE. Serialization goes through the IKVM
 * runtime via the protected constructor and GetObjectData.
 */
using System;
namespace com.telnenix.beans.translation
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public sealed class DumpPrimaryTableResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;

        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/translation/PrimaryTableInformation;>;")]
        private global::java.util.ArrayList rows;
        private int errorCode;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 166, 136, 107
        })]
        public DumpPrimaryTableResponse() : base()
        {
            // Created here so that addRow, clearRows and getRows can work on a fresh instance
            // without null checks.
            rows = new global::java.util.ArrayList();
        }

        public int getMessageId()
        {
            // The value is constant per class, so a dump with zero rows and one with many report
            // the same id.
            return 3804;
        }

        public int getBrokerKey()
        {
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // Uses the same message type as DeleteSymbolResponse, while the requests in this
            // package use request.
            return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 191, 109
        })]
        public void clearRows()
        {
            // Empties the existing list instead of replacing it, so a reference obtained earlier
            // from getRows sees the now-empty list.
            rows.clear();
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/translation/PrimaryTableInformation;>;")]
        public global::java.util.ArrayList getRows()
        {
            // Returns the live list, not a copy, so rows added or removed through the returned
            // list change this response directly.
            return rows;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            9, 109
        })]
        public void addRow(global::com.telnenix.beans.translation.PrimaryTableInformation row)
        {
            // Appends in call order, so rows keep the order in which they were added. Null and
            // duplicate rows are stored as given.
            rows.add(row);
        }

        public int getErrorCode()
        {
            return errorCode;
        }

        public void setErrorCode(int errorCode)
        {
            // errorCode starts at 0 and is independent of the rows: setting it does not clear
            // them, and clearing the rows does not reset it.
            this.errorCode = errorCode;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected DumpPrimaryTableResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Fields come from the stream on this path, so rows holds whatever list was stored and
            // is not the empty list the public constructor creates.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
