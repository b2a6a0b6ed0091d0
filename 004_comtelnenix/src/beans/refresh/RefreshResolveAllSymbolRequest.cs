/*
 * Builds a request to resolve a symbol. The symbol is upper-cased once in the constructor and
 * exposed read-only through getSymbol. The broker key 14, message id 1518 and REQUEST type are
 * constants. The bean is serialized through ikvm's bridge between java.io.Serializable and .NET
 * ISerializable.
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
    public class RefreshResolveAllSymbolRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
    {
        // Internal, so other code in the assembly can assign it directly and skip the upper-casing
        // done by the constructor.
        internal string symbol;

        [LineNumberTable(new byte[]
        {
            159, 154, 136, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefreshResolveAllSymbolRequest(string symbolName)
        {
            // Uses Java's toUpperCase, which follows the default locale: "msft" becomes "MSFT",
            // but under a Turkish locale "i" turns into a dotted capital I. A null name is not
            // checked here.
            this.symbol = java.lang.String.instancehelper_toUpperCase(symbolName);
        }

        public virtual string getSymbol()
        {
            // Returns the upper-cased form, not the text the caller passed in.
            return this.symbol;
        }

        public virtual int getMessageId()
        {
            // This message id is what marks the object as a resolve request among the beans
            // sharing broker key 14.
            return 1518;
        }

        public virtual int getBrokerKey()
        {
            return 14;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Requests in this set return request; the responses return response.
            return Cerealizable.MessageType.REQUEST;
        }

        [HideFromJava]
        public static implicit operator Serializable(RefreshResolveAllSymbolRequest instance)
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
            // Forwards to the protected virtual method, so a subclass override also governs this
            // path.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected RefreshResolveAllSymbolRequest(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor; the symbol comes back from info as it was written
            // and is not upper-cased again.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
