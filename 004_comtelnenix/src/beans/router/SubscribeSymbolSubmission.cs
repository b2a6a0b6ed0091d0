/*
 * A request bean that carries a Symbol and a forceUpdate flag, with message id 1284, broker key 11
 * and message type REQUEST. Equality and the hash code are both based only on the symbol, so two
 * submissions that differ only in forceUpdate are equal and hash alike. toString also shows only
 * the symbol. The ikvm internal Serialization helpers write and read both fields.
 */
using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.Serialization;
  using System.Security;
 
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using com.telnenix.util;

using IKVM.Runtime;

using com.telnenix.beans;

using ikvm.@internal;

using IKVM.Attributes;

namespace com.telnenix.beans.router
{

    [Serializable]
    [Implements(new string[] {
		"com.telnenix.beans.FrameworkBean"
	})]
    public class SubscribeSymbolSubmission : java.lang.Object, FrameworkBean, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        public const long serialVersionUID = (long)1;
        private Symbol symbol;
        // The flag is set to false in the constructor. equals, hashCode and toString all ignore
        // it.
        private bool forceUpdate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			159, 164, 232, 69, 231, 59
		})]
        public SubscribeSymbolSubmission()
            : base()
        {
            // This states the false default explicitly. A bool field would be false anyway.
            forceUpdate = false;
        }

        public virtual void setSymbol(Symbol value)
        {
            symbol = value;
        }

        public virtual Symbol getSymbol()
        {
            return symbol;
        }

        public virtual int getMessageId()
        {
            return 1284;
        }

        public virtual int getBrokerKey()
        {
            return 11;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(54)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			10, 132, 162, 136, 162, 135
		})]
        public override bool equals(object otherObject)
        {
            // The same reference returns true at once, before any type check.
            if ((object)this == otherObject)
                return true;
            // Null or an object of another type gives false.
            if (!(otherObject is SubscribeSymbolSubmission))
                return false;
            SubscribeSymbolSubmission other = (SubscribeSymbolSubmission)otherObject;
            // When this symbol is null, the two are equal only if the other symbol is also null.
            // Otherwise Symbol.equals decides.
            return symbol != null ? symbol.equals(other.symbol) : other.symbol == null && true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			28, 99, 124
		})]
        public override int hashCode()
        {
            // The hash starts at 17 and combines the symbol hash with a factor of 31. A null
            // symbol counts as 0, so an unset submission always hashes to 31 * 17 = 527.
            int result = 17;
            // This uses only the symbol, which keeps hashCode consistent with equals.
            result = 31 * result + (symbol != null ? symbol.hashCode() : 0);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			36, 113, 108, 127, 2
		})]
        public override string toString()
        {
            // The output is the object string followed by "symbol=" and either the symbol text or
            // null. forceUpdate is not shown.
            java.lang.StringBuffer s = new java.lang.StringBuffer(Util.getObjectString(this));
            s.append("symbol=");
            s.append(symbol != null ? symbol.toString() : "null");
            return s.toString();
        }

        public virtual void setForceUpdate(bool forceUpdate)
        {
            // The flag passes through 1 and 0 and back to bool, so the stored value always equals
            // the argument.
            int @byte = forceUpdate ? 1 : 0;
            this.forceUpdate = @byte != 0;
        }

        public virtual bool isForceUpdate()
        {
            return forceUpdate;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(SubscribeSymbolSubmission a)
        {
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = a;
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo param_0, StreamingContext param_1)
        {
            // Both symbol and forceUpdate are written through the ikvm serialization helper.
            ikvm.@internal.Serialization.writeObject(this, param_0);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected SubscribeSymbolSubmission(SerializationInfo param_0, StreamingContext param_1)
        {
            // This restores both fields without running the public constructor.
            ikvm.@internal.Serialization.readObject(this, param_0);
        }
    }
}
