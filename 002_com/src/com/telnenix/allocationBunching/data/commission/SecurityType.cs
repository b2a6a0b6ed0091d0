/*
 * Defines four security kinds as a Java-style enum, each carrying a display name and a separate
 * numeric code used in OE messages. Lookups walk a copy of the fixed list, either by display name
 * ignoring case or by that code, and return null when nothing matches; valueOf instead resolves
 * the constant name.
 */
using System;

using ikvm.runtime;

namespace com.telnenix.allocationBunching.data.commission
{
	
	[Serializable]
	public sealed class SecurityType: java.lang.Enum
	{
	    internal static SecurityType FutureValue = new SecurityType("FUTURE", 0, "Future", 1);
	    internal static SecurityType FutureOptionValue = new SecurityType("FUTURE_OPTION", 1, "Future Option", 4);
	    internal static SecurityType StockValue = new SecurityType("STOCK", 2, "Stock", 3);
	    internal static SecurityType OptionValue = new SecurityType("OPTION", 3, "Option", 2);

		/// <summary>
		/// Static initializers run in textual order, so this array must stay below the four fields;
		/// moved above them it would hold nulls.
		/// </summary>
		private static readonly SecurityType[] valueList = new SecurityType[] { FutureValue, FutureOptionValue, StockValue, OptionValue };

		private readonly string name;
		private readonly int oeValue;
		
		/// <summary>
		/// The ordinal and the OE code differ: FUTURE_OPTION has ordinal 1 but code 4, and OPTION
		/// has ordinal 3 but code 2, so neither can stand in for the other.
		/// </summary>
		private SecurityType(string enumName, int ordinal, string name, int value):base(enumName, ordinal)
		{
			this.name = name;
			this.oeValue = value;
		}

		public static SecurityType FUTURE
		{
			get { return FutureValue; }
		}

		public static SecurityType FUTURE_OPTION
		{
			get { return FutureOptionValue; }
		}

		public static SecurityType STOCK
		{
			get { return StockValue; }
		}

		public static SecurityType OPTION
		{
			get { return OptionValue; }
		}

		public static SecurityType[] values()
		{
			// Returns a copy so callers cannot reorder or overwrite the shared list.
			return (SecurityType[]) valueList.Clone();
		}
        
		public System.String getName()
		{
			return name;
		}
		
		public int getOeValue()
		{
			return oeValue;
		}
		
		public static SecurityType getByName(System.String name)
		{
			SecurityType result = null;
			SecurityType[] types = values();
			for (int i = 0; i < types.Length; i++)
			{
				// Matches the display name, not the constant name: "future option" finds
				// FUTURE_OPTION, while "FUTURE_OPTION" finds nothing and returns null.
				if (string.Equals(types[i].getName(), name, StringComparison.OrdinalIgnoreCase))
				{
					result = types[i];
					break;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Codes 1 to 4 each map to exactly one type; any other value, such as 0, returns null.
		/// </summary>
		public static SecurityType getByOEValue(int value)
		{
			SecurityType result = null;
			SecurityType[] types = values();
			for (int i = 0; i < types.Length; i++)
			{
				if (types[i].getOeValue() == value)
				{
					result = types[i];
					break;
				}
			}
			return result;
		}

		public static SecurityType valueOf(string str)
		{
			// Resolves by constant name such as "STOCK", unlike getByName, which takes "Stock".
			return (SecurityType) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<SecurityType>.Value, str);
		}
	}
}
