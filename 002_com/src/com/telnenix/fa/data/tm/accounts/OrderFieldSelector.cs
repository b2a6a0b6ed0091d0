/*
 * Picks one string field of an OrderMessage as a Guava Function, preferring field 4353 and falling
 * back to field 14112 when the first is missing or holds only whitespace. The untyped apply casts
 * its argument and forwards to the typed one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.accounts;
using com.telnenix.util;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.accounts
{
	[EnclosingMethod("com.telnenix.fa.data.tm.accounts.Accounts", (string)null, (string)null)]
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Lcom/telnenix/fa/data/oe/OEField;>;")]
	[InnerClass((string)null, (Modifiers)0)]
	[SourceFile("Accounts.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class OrderFieldSelector : Object, Function
	{
		[LineNumberTable(new byte[]
		{
			160, 102, 108, 149, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEField apply(OrderMessage message)
		{
			OEFieldString oEFieldString = message.getFieldString(4353);
			// Blank means empty after trim, so a value made only of spaces counts as missing; for
			// example "  " trims to "" and triggers the fallback.
			if (oEFieldString == null || String.instancehelper_isEmpty(String.instancehelper_trim(oEFieldString.getString())))
			{
				// The fallback is returned without a check of its own, so the result may be null
				// or blank when neither field has text.
				oEFieldString = message.getFieldString(14112);
			}
			return oEFieldString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 97, 232, 159, 46
		})]
		internal OrderFieldSelector()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable((ushort)1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object obj)
		{
			// Bridge for the raw Function type; the argument must be an OrderMessage or the cast
			// throws.
			return this.apply((global::com.telnenix.fa.data.oe.OrderMessage)obj);
		}

		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object obj)
		{
			return Object.instancehelper_equals(this, obj);
		}
	}
}
