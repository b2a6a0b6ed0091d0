/*
 * Carries a list of integer exchange values in a request with message id 1301, broker key 12 and
 * type REQUEST. setExchanges and setExchange clear the list before filling it, while addExchange
 * appends, so the order of the calls decides the final contents. getExchanges returns the stored
 * list itself, which lets a caller change the request through it. getExchange reads only the first
 * element. toString lists the values, and serialization goes through the runtime Serialization
 * helper.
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
	public class DelExchangesRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
		private global::java.util.List exchanges;

		[LineNumberTable(new byte[]
		{
			159,
			153,
			200,
			235,
			60
		})]
		public DelExchangesRequest()
		{
			// The list starts empty and is assigned only here, so every method works on this one
			// instance.
			this.exchanges = new global::java.util.ArrayList();
		}

		[Signature("(Ljava/util/List<Ljava/lang/Integer;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			161,
			107,
			109
		})]
		public virtual void setExchanges(global::java.util.List exchanges)
		{
			// Clearing first makes the contents exactly the given values; with a null argument,
			// addAll throws after the list is already empty.
			this.exchanges.clear();
			this.exchanges.addAll(exchanges);
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			107,
			114
		})]
		public virtual void setExchange(int exchange)
		{
			// Leaves exactly one element, so a following getExchange returns this value.
			this.exchanges.clear();
			this.exchanges.add(global::java.lang.Integer.valueOf(exchange));
		}

		[Obsolete]
		[global::java.lang.Deprecated]
		[LineNumberTable(30)]
		public virtual int getExchange()
		{
			// Reads index 0 only. On an empty list the get call throws IndexOutOfBoundsException,
			// and any values after the first are ignored.
			return ((global::java.lang.Integer)this.exchanges.get(0)).intValue();
		}

		[LineNumberTable(32)]
		public virtual void addExchange(int exchange)
		{
			this.exchanges.add(global::java.lang.Integer.valueOf(exchange));
		}

		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		public virtual global::java.util.List getExchanges()
		{
			// No copy is made, so adding to or clearing the returned list changes what this
			// request sends and prints.
			return this.exchanges;
		}

		public virtual int getMessageId()
		{
			return 1301;
		}

		public virtual int getBrokerKey()
		{
			return 12;
		}

		[LineNumberTable(37)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		[LineNumberTable(new byte[]
		{
			159,
			184,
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
				// Each value is written followed by a space, so values 4 and 9 give the object
				// string, a space, then 4, a space, 9 and a trailing space.
				stringBuilder.append(integer.intValue()).append(" ");
			}
			return stringBuilder.toString();
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DelExchangesRequest t)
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
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected DelExchangesRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
