/*
 * Derives a string key for an OrderMessage as a Guava Function. The typed apply reads four message
 * fields in a fixed order and takes the first non-null string. When none is present, it logs the
 * problem and falls back to the message's hashCode in hex. Then, for a message that
 * Multileg.isTail accepts under MlsType, it prefixes the key with a two-digit leg number taken
 * from field 682.
 */
using System;

namespace com.telnenix.fa.data.tm
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/o" + "e/OrderMessage;Ljava/lang/String;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.TMFun", (string)null, (string)null)]
	[global::IKVM.Attributes.SourceFile("TMFun.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class OrderIdKeyFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 108, 131, 137, 131, 140, 131, 140, 131, 127, 6, 159, 1, 141, 108, 131, 127, 0, 191, 2 })]
		public string apply(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// Later fields are read only when every earlier one returned null, so this order
			// decides which id wins when several are present.
			string key = message.getString(253);
			if (key == null)
			{
				key = message.getString(17);
			}
			if (key == null)
			{
				key = message.getString(24585);
			}
			if (key == null)
			{
				key = message.getString(194);
			}
			// Reaching here means all four lookups came back null. The problem is printed to
			// standard output together with message.toString(2), and a key is still produced
			// instead of an exception being thrown.
			if (key == null)
			{
				java.lang.System.@out.println(new java.lang.StringBuilder().append("Critical Error: OEMessage received by Trade Manager does not hav" + "e a szOE_MAIN_ORDER_ID, szOE_ORDER_ID_CLIENT or "
				).append("POS_CLIENT_POSITION_KEY field --> ").append(message.toString(2)).toString());
				// The fallback is "0x" plus the lowercase hex of hashCode, so a hash of 255 gives
				// "0xff". Two messages with equal hash codes get the same key.
				key = new java.lang.StringBuilder().append("0x").append(java.lang.Integer.toHexString(java.lang.Object.instancehelper_hashCode(message))
				).toString();
			}
			// This runs after the fallback, so a hash-based key can also receive the leg prefix.
			if (global::com.telnenix.fa.data.tm.calculator.Multileg.isTail(global::com.telnenix.fa.data.tm.calculator.Multileg.MlsType, message))
			{
				global::com.telnenix.fa.data.oe.OEFieldLong legField = message.getLong(682);
				// A tail message without field 682 keeps its key unprefixed.
				if (legField != null)
				{
					// %02d pads to at least two digits: leg 3 with key "A1" gives "03_MLS_A1",
					// while leg 12 gives "12_MLS_A1".
					string legPrefix = java.lang.String.@format("%02d", new object[] { java.lang.Integer.valueOf(legField.getInteger()) });
					key = new java.lang.StringBuilder().append(java.lang.String.valueOf(legPrefix)).append("_MLS_").append(key
					).toString();
				}
			}
			return key;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 232, 12 })]
		internal OrderIdKeyFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// Input that is not an OrderMessage throws InvalidCastException here.
			return this.apply((global::com.telnenix.fa.data.oe.OrderMessage)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
