/*
 * Supplies display text for order-entry fields. It returns the field's own display string, or a
 * shared fallback string when the field is null. The source message argument is not used.
 */
using System;
using ikvm;
using ikvm.@internal;
using java.lang;
using java.util.concurrent;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oe.OEFieldDisplayHelper"
	})]
	public class TradeFieldDisplayHelper : java.lang.Object, OEFieldDisplayHelper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		static TradeFieldDisplayHelper()
		{
			// The fallback string is read once, when the class is first initialised.
			TradeFieldDisplayHelper.emptyStr = OrderEntryStrings.afrg;
		}
		
		[LineNumberTable(17)]
		public TradeFieldDisplayHelper()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			85,
			102,
			131,
			135
		})]
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDisplayString(OEMessage sourceMessage, OEField field)
		{
			// Only the field is consulted, so the same field gives the same text whichever message
			// holds it.
			string text = TradeFieldDisplayHelper.emptyStr;
			bool flag = (object)field != null;
			if (flag)
			{
				text = field.getDisplayString();
			}
			return text;
		}

		private static string emptyStr;
	}
}
