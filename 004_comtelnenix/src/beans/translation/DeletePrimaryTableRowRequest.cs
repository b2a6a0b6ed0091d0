/*
 * Carries one PrimaryTableInformation row as a request and reports fixed routing values: message
 * id 3806, broker key 37 and the REQUEST message type. The row field is set only by the
 * constructors and is exposed read-only through getInformation. Equality depends only on that row,
 * which is compared through WildStringCompare.checkEquals. Binary serialization goes through the
 * IKVM runtime: the protected constructor restores fields with readObject, and the explicit
 * ISerializable.GetObjectData forwards to the protected overload, which writes them with
 * writeObject.
 */
using System;
namespace com.telnenix.beans.translation
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public sealed class DeletePrimaryTableRowRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.telnenix.beans.translation.PrimaryTableInformation info;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 165, 136, 103
        })]
        public DeletePrimaryTableRowRequest(global::com.telnenix.beans.translation.PrimaryTableInformation info) : base()

        {
            // Stores the reference as given, with no copy and no null check, so equals later
            // passes whatever was supplied straight to checkEquals.
            this.info = info;
        }

        public global::com.telnenix.beans.translation.PrimaryTableInformation getInformation()
        {
            return info;
        }

        public int getMessageId()
        {
            // Every instance returns the same value, so this identifies the kind of message and
            // never the particular row it carries.
            return 3806;
        }

        public int getBrokerKey()
        {
            // Every bean in this package that reports a broker key returns 37, so this value alone
            // does not tell them apart; the message id does.
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(45)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // Uses the same message type as TranslationRequestResolveSymbol, while the responses
            // use response.
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            1, 100, 98, 99, 98, 104, 130, 120, 
            98
        })]
        public override bool equals(object obj)
        {
            // The checks run cheapest first: identity, then null, then type, and only then the row
            // comparison. A non-null object of another type returns false before any info field is
            // read.
            if ((object)this == obj)
            {
                return true;
            }
            if (obj == null)
            {
                return false;
            }
            if (!(obj is global::com.telnenix.beans.translation.DeletePrimaryTableRowRequest))
            {
                return false;
            }
            // The cast cannot fail here because the type test above passed, and the class is
            // sealed, so only exact instances reach this point. The info fields are the only data
            // compared.
            if (!global::com.telnenix.utility.WildStringCompare.checkEquals(info, ((global::com.telnenix.beans.translation.DeletePrimaryTableRowRequest)obj).info))
            {
                return false;
            }
            return true;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected DeletePrimaryTableRowRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Runs when the object is rebuilt from a SerializationInfo. The runtime fills the
            // fields from the stored data, and the public constructor is not called on this path.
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
            // The explicit interface member routes the ISerializable call to the protected method,
            // so both entry points write the same data.
            GetObjectData(info, context);
        }
    }
}
