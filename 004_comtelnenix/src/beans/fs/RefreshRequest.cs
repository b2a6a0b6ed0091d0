/*
 * Models a refresh request for one symbol and fid, as a framework bean whose message id, broker
 * key and request type are fixed constants. Callers set fid and symbol before the bean is used,
 * and serialization in both directions goes through the shared Serialization helper. Two requests
 * match when their symbols are equal and their fid values agree. The text form puts the helper's
 * object string in front of both values.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.lang;
using Console = System.Console;
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.field;
using com.telnenix.beans.field.objects;
using com.telnenix.serialization;
using System.Runtime.Serialization;
using GetObjectDataSecurityAttribute = System.Security.SecurityCriticalAttribute;
using com.telnenix.util;
using com.telnenix.beans;

namespace com.telnenix.beans.fs
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class RefreshRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
        public const long serialVersionUID = 1L;

        private int fid;

        private Symbol symbol;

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
        protected RefreshRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(13)]
		public RefreshRequest()
		{

        }

		public virtual void setFid(int fid)
		{
			this.fid = fid;
		}

		public virtual int getFid()
		{
			return fid;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual int getMessageId()
		{
			// Message id 2114, broker key 20 and type request identify a refresh request for one symbol
			// and field id.
			return 2114;
		}

		public virtual int getBrokerKey()
		{
			// SubscribeUpdate and UnsubscribeResponseMult also return broker key 20.
			return 20;
		}

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104, 130, 135, 115, 98, 110, 98 })]
		public override bool equals(object o)
		{
			// The is test rejects null and unrelated types but accepts subclasses of
			// RefreshRequest.
			if (!(o is RefreshRequest))
			{
				return false;
			}
			var refreshMessageBean = (RefreshRequest) o;
			// Symbol.equals is called on this bean's own symbol, so symbol must be set here before
			// two requests are compared.
			if (!symbol.equals((object) refreshMessageBean.symbol))
			{
				return false;
			}
			if (fid != refreshMessageBean.fid)
			{
				return false;
			}
			return true;
		}

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 108, 119, 119 })]
		public override string toString()
		{
			// The text starts from Util.getObjectString(this), and the symbol is appended as an
			// object, so its own toString supplies the text.
			var stringBuffer = new java.lang.StringBuilder(Util.getObjectString(this));
			  stringBuffer.append(" fid: ").append(fid);
			  stringBuffer.append(" symbol: ").append((object) symbol);
			return stringBuffer.toString();
		}
	}
}
