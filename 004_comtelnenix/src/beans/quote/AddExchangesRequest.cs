/*
 * Carries a list of integer exchange values in a request message with message id 1300, broker key
 * 12 and type REQUEST. The list is created empty in the constructor and is only ever changed in
 * place. setExchanges and setExchange clear it before filling it, while addExchange appends, so
 * calling a setter after addExchange discards the earlier additions. getExchanges hands out a
 * copy. equals, hashCode and toString all read the same list, so two requests match only when
 * their lists hold the same values in the same order. Serialization goes through the runtime
 * Serialization helper in both directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.beans.quote
{
	[Serializable]
	public class AddExchangesRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
		private global::java.util.List exchanges;

		[LineNumberTable(new byte[]
		{
			159,
			156,
			200,
			235,
			60
		})]
		public AddExchangesRequest()
		{
			this.exchanges = new global::java.util.ArrayList();
		}

		[Signature("(Ljava/util/List<Ljava/lang/Integer;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			107,
			109
		})]
		public virtual void setExchanges(global::java.util.List exchanges)
		{
			// Clearing first makes the list hold exactly the given values, duplicates included; a
			// null argument makes addAll throw after the list has already been emptied.
			this.exchanges.clear();
			this.exchanges.addAll(exchanges);
		}

		[LineNumberTable(new byte[]
		{
			159,
			170,
			107,
			114
		})]
		public virtual void setExchange(int exchange)
		{
			// Leaves exactly one element, replacing whatever was set or added before.
			this.exchanges.clear();
			this.exchanges.add(global::java.lang.Integer.valueOf(exchange));
		}

		[LineNumberTable(new byte[]
		{
			159,
			176,
			114
		})]
		public virtual void addExchange(int exchange)
		{
			this.exchanges.add(global::java.lang.Integer.valueOf(exchange));
		}

		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		[LineNumberTable(39)]
		public virtual global::java.util.List getExchanges()
		{
			// A new ArrayList is built on every call, so a caller that edits the result leaves
			// this request unchanged.
			return new global::java.util.ArrayList(this.exchanges);
		}

		public virtual int getMessageId()
		{
			return 1300;
		}

		public virtual int getBrokerKey()
		{
			return 12;
		}

		[LineNumberTable(57)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		[LineNumberTable(new byte[]
		{
			13,
			118,
			154,
			23,
			200
		})]
		public override string toString()
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(global::com.telnenix.util.Util.getObjectString(this)).append(" ");
			global::java.util.Iterator iterator = this.exchanges.iterator();
			while (iterator.hasNext())
			{
				global::java.lang.Integer integer = (global::java.lang.Integer)iterator.next();
				// Each value is followed by a space, so exchanges 3 and 7 give the object string,
				// a space, then 3, a space, 7 and a trailing space.
				stringBuilder.append(integer.intValue()).append(" ");
			}
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			24,
			99,
			113
		})]
		public override int hashCode()
		{
			int num = 17;
			// With the standard java.util.List hash, an empty list gives 31*17+1 = 528, and a list
			// holding only 5 gives 527 + (31*1+5) = 563; equal lists therefore hash alike, as
			// equals needs.
			num = 31 * num + this.exchanges.hashCode();
			return num;
		}

		[LineNumberTable(new byte[]
		{
			32,
			132,
			130,
			136,
			162,
			103
		})]
		public override bool equals(object otherObject)
		{
			bool result;
			if ((object)this == otherObject)
			{
				result = true;
			}
			else if (!(otherObject is AddExchangesRequest))
			{
				result = false;
			}
			else
			{
				AddExchangesRequest addExchangesRequest = (AddExchangesRequest)otherObject;
				// List equality is order-sensitive, so [1, 2] and [2, 1] are not equal; a null
				// argument already failed the type test above and yields false.
				result = this.exchanges.equals(addExchangesRequest.exchanges);
			}
			return result;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AddExchangesRequest t)
		{
			return global::java.io.Serializable.Cast(t);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member forwards to the protected virtual method, so a
			// subclass changes what is written by overriding that one method.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AddExchangesRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
