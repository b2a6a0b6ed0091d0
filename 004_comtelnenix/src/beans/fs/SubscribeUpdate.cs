/*
 * Carries an update for a symbol: the symbol itself, one Field value and an error code. It is
 * tagged with message id 24, broker key 20 and the update type. Its data is written and read
 * through the shared Serialization helper. It does not override equals, so instances compare by
 * the identity inherited from java.lang.Object.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.field;
using com.telnenix.beans.field.objects;
using com.telnenix.serialization;
using System.Runtime.Serialization;
using GetObjectDataSecurityAttribute = System.Security.SecurityCriticalAttribute;

namespace com.telnenix.beans.fs
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class SubscribeUpdate : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;

        // This stays at 0 unless setErrorCode is called.
        private int errorCode;

        private Symbol symbol;

        private Field field;

        [GetObjectDataSecurity]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected SubscribeUpdate(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public SubscribeUpdate()
		{
            
        }

		public virtual int getMessageId()
		{
			return 24;
		}

        public virtual int getBrokerKey()
		{
			return 20;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(17)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // This bean uses the update type, while the other fs beans here use the request and
            // response types.
            return Cerealizable.MessageType.UPDATE;
        }

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual void setField(Field field)
		{
			this.field = field;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual Field getField()
		{
            return field;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 172, 108, 109, 114 })]
		public override string toString()
		{
			// base.toString is java.lang.Object's default text, so the result starts with the
			// class name and hash code. The symbol and field follow with no separators between
			// them.
			var stringBuffer = new java.lang.StringBuilder(base.toString());
			  stringBuffer.append((object) symbol);
			  // The field is turned into text through instancehelper_toString before it is
			  // appended, instead of being passed as an object.
			  stringBuffer.append(java.lang.Object.instancehelper_toString(field));
			return stringBuffer.toString();
		}
	}
}
