/*
 * Carries an option symbol in a request with a fixed message id, broker key 25 and the REQUEST
 * kind. The symbol starts as the empty string and is replaced by the constructor argument or by
 * the setter. equals compares symbols as Java strings. Serialization in both directions goes
 * through the framework's Serialization helper.
 */
using java.io;
using java.lang;
using java.util;
using com.telnenix.beans;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.option
{
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class OptionRequestUnderlyerLookup : java.lang.Object, FrameworkBean, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public virtual string getOptionSymbol()
		{
			return this.optionSymbol;
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			8,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionRequestUnderlyerLookup()
		{
			this.optionSymbol = "";
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			232,
			60,
			235,
			69,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionRequestUnderlyerLookup(string symbol)
		{
			// The field first takes its empty default and then the argument, so passing null
			// leaves optionSymbol null, not empty.
			this.optionSymbol = "";
			this.optionSymbol = symbol;
		}

		public virtual void setOptionSymbol(string optionSymbol)
		{
			this.optionSymbol = optionSymbol;
		}

		public virtual int getMessageId()
		{
			return 2603;
		}

		public virtual int getBrokerKey()
		{
			return 25;
		}

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[LineNumberTable(new byte[]
		{
			5,
			104,
			103,
			148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			bool result;
			// Subclass instances also pass this type check. Anything else, including null, yields
			// false.
			if (obj is OptionRequestUnderlyerLookup)
			{
				OptionRequestUnderlyerLookup optionRequestUnderlyerLookup = (OptionRequestUnderlyerLookup)obj;
				// This object's field is the receiver while the other side is read through
				// getOptionSymbol, so a subclass overriding that getter changes what is compared.
				// The match is case-sensitive, for example ABC equals ABC but not abc.
				result = java.lang.String.instancehelper_equals(this.optionSymbol, optionRequestUnderlyerLookup.getOptionSymbol());
			}
			else
			{
				result = false;
			}
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
		{
			Serialization.writeObject(this, A_1);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionRequestUnderlyerLookup(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		public const long serialVersionUID = 1L;

		protected internal string optionSymbol;
	}
}
