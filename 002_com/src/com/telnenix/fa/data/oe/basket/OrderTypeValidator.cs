/*
 * Accepts an order type string when it equals "MOC" or "LOC", ignoring case, or when it matches
 * one of OrderTypeOEBAD's string options.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.basket
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oe.basket.OEBADValidator"
	})]
	public class OrderTypeValidator : java.lang.Object, OEBADValidator
	{
		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderTypeValidator()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			161,
			98,
			141,
			98,
			98,
			141,
			98,
			162,
			102,
			132,
			139,
			226,
			60,
			236,
			72
		})]
		public virtual bool isValid(string value)
		{
			int num = 0;
			bool result;
			if (java.lang.String.instancehelper_equalsIgnoreCase("MOC", value))
			{
				num = 1;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase("LOC", value))
			{
				num = 1;
			}
			else
			{
				string[] stringOptions = OrderTypeOEBAD.getStringOptions();
				// The loop stops at the first case-insensitive match. A value that matches
				// nothing, such as null, gives false.
				for (int num2 = 0; num == 0 && num2 < stringOptions.Length; num2++)
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(stringOptions[num2], value))
					{
						num = 1;
					}
				}
			}
			result = (num != 0);
			return result;
		}
	}
}
