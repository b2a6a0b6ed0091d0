/*
 * Defines a Java-style enum of five quick order sides, each carrying a display name from
 * OrderEntryStrings and an integer message id. createOrderType(int) maps a side code to the
 * constant with that message id and falls back to NONE. createOrderType(string) first converts
 * text to a side code through OrderSideMapping, then delegates to the int overload, returning NONE
 * for empty text. values returns a copy of the static array, and valueOf resolves by constant
 * name. toString returns the display name rather than the constant name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.telnenix.fa.data.oe.consolidator
{
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/consolidator/QuickOrderType;>;")]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
	public sealed class QuickOrderType : java.lang.Enum
	{
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static QuickOrderType NoneInstance;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static QuickOrderType BuyInstance;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static QuickOrderType SellInstance;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static QuickOrderType CoverInstance;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static QuickOrderType ShortInstance;
		/// <summary>
		/// Display text, separate from the constant name ("BUY" and so on) that is passed to the
		/// base constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		/// <summary>
		/// Side code matched by createOrderType(int). It is not the ordinal.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int messageId;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static QuickOrderType[] allValues;

		public string getName()
		{
			return name;
		}

		public static QuickOrderType createOrderType(int side)
		{
			QuickOrderType[] array = null;
			// Message ids and ordinals differ: COVER has ordinal 3 but is chosen by side 99, while
			// SHORT (ordinal 4) is chosen by 3. Any other code, including 0 or a negative value,
			// yields NONE.
			switch (side)
			{
			default:
				array = new QuickOrderType[]{ NoneInstance };
				break;
			case 1:
				array = new QuickOrderType[]{ BuyInstance };
				break;
			case 2:
				array = new QuickOrderType[]{ SellInstance };
				break;
			case 99:
				array = new QuickOrderType[]{ CoverInstance };
				break;
			case 3:
				array = new QuickOrderType[]{ ShortInstance };
				break;
			}
			return array[0];
		}

		[LineNumberTable(new byte[] { 159, 160, 138, 103, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private QuickOrderType(string @string, int i, string name, int messageId)
			: base(@string, i)
		{
			this.name = name;
			this.messageId = messageId;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[] { 159, 151, 118, 118, 118, 119, 246, 58 })]
		static QuickOrderType()
		{
			// Ordinals 0 through 4 follow the same order as allValues and the __Enum members.
			NoneInstance = new QuickOrderType("NONE", 0, OrderEntryStrings.afrg, 0);
			BuyInstance = new QuickOrderType("BUY", 1, OrderEntryStrings.afvg, 1);
			SellInstance = new QuickOrderType("SELL", 2, OrderEntryStrings.afvh, 2);
			CoverInstance = new QuickOrderType("COVER", 3, OrderEntryStrings.afvm, 99);
			ShortInstance = new QuickOrderType("SHORT", 4, OrderEntryStrings.afvi, 3);
			// Built in declaration order, which is the order values() returns.
			allValues = new QuickOrderType[5]{ NoneInstance, BuyInstance, SellInstance, CoverInstance, ShortInstance };
		}

		public int getOEMessageId()
		{
			return messageId;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Returns the localized display text, so the result differs from name(), which gives
			// the constant name.
			return getName();
		}

		[LineNumberTable(new byte[] { 159, 184, 134, 136, 103, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static QuickOrderType createOrderType(string typeString)
		{
			QuickOrderType quickOrderType = NoneInstance;
			// Empty text skips OrderSideMapping and returns NONE. A null string throws when Length
			// is read.
			if (typeString.Length != 0)
			{
				int side = OrderSideMapping.getSide(typeString);
				quickOrderType = createOrderType(side);
			}
			return quickOrderType;
		}

		[LineNumberTable(1)]
		public static QuickOrderType[] values()
		{
			// Returns a clone, so callers cannot reorder or replace entries in the shared array.
			return (QuickOrderType[])allValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static QuickOrderType valueOf(string str)
		{
			// Matches constant names such as "COVER", not display text. Java's Enum.valueOf throws
			// IllegalArgumentException for an unknown name.
			return (QuickOrderType)(object)java.lang.Enum.valueOf(ClassLiteral<QuickOrderType>.Value, str);
		}

		/// <summary>
		/// Mirrors the five constants in ordinal order for .NET callers.
		/// </summary>
		[HideFromJava]
		[System.Serializable]
		public enum __Enum
		{
			NONE,
			BUY,
			SELL,
			COVER,
			SHORT
		}

		/// <summary>
		/// Each of the five properties exposes the matching internal static instance.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static QuickOrderType NONE
		{
			[HideFromJava]
			get{ return NoneInstance; }
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static QuickOrderType BUY
		{
			[HideFromJava]
			get{ return BuyInstance; }
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static QuickOrderType SELL
		{
			[HideFromJava]
			get{ return SellInstance; }
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static QuickOrderType COVER
		{
			[HideFromJava]
			get{ return CoverInstance; }
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static QuickOrderType SHORT
		{
			[HideFromJava]
			get{ return ShortInstance; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}
	}
}
