/*
 * Defines four position message types, each pairing a constant name with a display name and a
 * numeric message ID. lookup turns a number or string into one of them by trying message ID, then
 * case-insensitive display name, then exact constant name. If none of these match, it falls back
 * to the caller's default. values hands out a copy of the internal array, so callers cannot alter
 * the entries that the lookups scan.
 */
using System;


namespace com.telnenix.api.position
{
	
	[Serializable]
	public sealed class PositionMessageTypeEnum : java.lang.Enum
	{
		public static PositionMessageTypeEnum OPEN
		{
			get
			{
				return OpenValue;
			}
			
		}
		public static PositionMessageTypeEnum CLOSED
		{
			get
			{
				return ClosedValue;
			}
			
		}
		public static PositionMessageTypeEnum AVG_PRICE
		{
			get
			{
				return AvgPriceValue;
			}
			
		}
		public static PositionMessageTypeEnum CLEAR_POS
		{
			get
			{
				return ClearPosValue;
			}
			
		}
		
		internal static PositionMessageTypeEnum OpenValue;
		
		internal static PositionMessageTypeEnum ClosedValue;
		
		internal static PositionMessageTypeEnum AvgPriceValue;
		
		internal static PositionMessageTypeEnum ClearPosValue;
		
		
		
		
		private int messageID;
		
		
		
		private System.String displayName;
		
		
		private static PositionMessageTypeEnum[] enumValues;
		
		/// <summary>
		/// A number matches on message ID, so 24588 gives AVG_PRICE. A string tries display name
		/// first, so "avgprice" gives AVG_PRICE, while "CLEAR_POS" misses "Clear" but matches
		/// through valueOf. Any other object type, or no match at all, returns defaultValue.
		/// </summary>
		public static PositionMessageTypeEnum lookup(System.Object value, PositionMessageTypeEnum defaultValue)
		{
			PositionMessageTypeEnum result = null;
			if (value != null)
			{
				if (value is java.lang.Number)
				{
					result = lookupMessageID(((java.lang.Number) value).intValue());
				}
				else if (value is System.String)
				{
					result = lookupDisplayName((System.String) value);
					if (result == null)
					{
						// valueOf throws for an unknown name; the exception is swallowed so the
						// default is returned instead.
						try
						{
							result = valueOf((System.String) value);
						}
						catch (System.Exception)
						{
						}
					}
				}
			}
			
			if (result == null)
			{
				result = defaultValue;
			}
			
			return result;
		}
		
		private PositionMessageTypeEnum(System.String name, int ordinal, System.String displayName, int messageID):base(name, ordinal)
		{
			this.messageID = - 1;
			this.displayName = null;
			this.messageID = messageID;
			this.displayName = displayName;
		}
		
		public static PositionMessageTypeEnum[] values()
		{
			PositionMessageTypeEnum[] source = enumValues;
			PositionMessageTypeEnum[] copy = new PositionMessageTypeEnum[source.Length];
			System.Array.Copy(source, 0, copy, 0, source.Length);
			return copy;
		}
		
		public System.String getDisplayName()
		{
			return displayName;
		}
		
		
		
		private static PositionMessageTypeEnum lookupMessageID(int messageID)
		{
			PositionMessageTypeEnum[] entries = values();
			for (int i = 0; i < entries.Length; ++i)
			{
				PositionMessageTypeEnum entry = entries[i];
				if (messageID == entry.getMessageID())
					return entry;
			}
			
			return null;
		}
		
		private static PositionMessageTypeEnum lookupDisplayName(System.String displayName)
		{
			if (displayName != null)
			{
				PositionMessageTypeEnum[] entries = values();
				for (int i = 0; i < entries.Length; ++i)
				{
					PositionMessageTypeEnum entry = entries[i];
					// Case is ignored, so "OPEN" and "open" both match the display name "Open".
					if (System.String.Equals(displayName, entry.getDisplayName(), System.StringComparison.OrdinalIgnoreCase))
						return entry;
				}
			}
			
			return null;
		}
		
		public static PositionMessageTypeEnum valueOf(System.String str)
		{
			return (PositionMessageTypeEnum) (System.Object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PositionMessageTypeEnum>.Value, str);
		}
		
		public int getMessageID()
		{
			return messageID;
		}
		
		static PositionMessageTypeEnum()
		{
			// Message IDs are offsets from 24576: OPEN is 24586, CLOSED 24587, AVG_PRICE 24588,
			// and CLEAR_POS is 24576 itself.
			OpenValue = new PositionMessageTypeEnum("OPEN", 0, "Open", 24576 + 10);
			ClosedValue = new PositionMessageTypeEnum("CLOSED", 1, "Closed", 24576 + 11);
			AvgPriceValue = new PositionMessageTypeEnum("AVG_PRICE", 2, "AvgPrice", 24576 + 12);
			ClearPosValue = new PositionMessageTypeEnum("CLEAR_POS", 3, "Clear", 24576 + 0);
			// This array's order is the order in which the lookups scan the entries and in which
			// values returns them.
			enumValues = new PositionMessageTypeEnum[]{OpenValue, ClosedValue, AvgPriceValue, ClearPosValue};
		}
		
		/// <summary>
		/// Returns the display name rather than the constant name, so CLEAR_POS prints as "Clear".
		/// lookup accepts that text, whereas valueOf needs "CLEAR_POS".
		/// </summary>
		public override System.String toString()
		{
			return getDisplayName();
		}
	}
}
