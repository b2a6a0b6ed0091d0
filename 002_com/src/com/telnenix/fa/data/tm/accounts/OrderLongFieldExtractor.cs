/*
 * Wraps a lookup of one long field on an order message as a Guava Function. The untyped apply
 * casts its argument to OrderMessage and hands it to the typed apply, which reads field 60 through
 * getLong. The class keeps no state, so one instance can serve any number of calls.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using java.lang;

namespace com.telnenix.fa.data.tm.accounts
{
	[Implements(new string[]
	{
		"com.google.common.base.Function"
	}), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Lcom/telnenix/fa/data/oe/OEField;>;"), EnclosingMethod("com.telnenix.fa.data.tm.accounts.Accounts", (string)null, (string)null), SourceFile("Accounts.java"), Modifiers(Modifiers.Super)]
	internal sealed class OrderLongFieldExtractor : Object, Function
	{
		[LineNumberTable(new byte[]
		{
			160,
			88,
			232,
			159,
			55
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal OrderLongFieldExtractor()
		{
		}
		[LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object input)
		{
			// A non-OrderMessage argument fails at this cast, while a null passes the cast and
			// fails on the getLong call.
			OEField result = this.apply((OrderMessage)input);
			return result;
		}
		[LineNumberTable(207), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldLong apply(OrderMessage orderMessage)
		{
			// Returns the narrower OEFieldLong, which the object overload widens to OEField.
			OEFieldLong result = orderMessage.getLong(60);
			return result;
		}
		[HideFromJava]
		bool Function.equals(object other)
		{
			// Equality is routed to the Java Object helper.
			return Object.instancehelper_equals(this, other);
		}
	}
}
