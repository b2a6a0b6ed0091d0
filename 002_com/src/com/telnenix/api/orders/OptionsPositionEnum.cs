/*
 * Defines a Java-style enum with two values for opening or closing an options position, each
 * carrying a display text from OptionsStrings and a system ID (0 for OPEN, 1 for CLOSE). The
 * static constructor builds both instances and the array behind values(). The OPEN and CLOSE
 * properties return the same instances as the internal fields, and __Enum mirrors their ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.api.orders
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/api/orders/OptionsPositionEnum;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class OptionsPositionEnum : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly OptionsPositionEnum OpenInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static readonly OptionsPositionEnum CloseInstance;

		private int systemID;

		private string displayName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static OptionsPositionEnum[] valuesArray;

		public int getSystemID()
		{
			return systemID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 157, 234, 61, 103, 199, 104, 103 })]
		private OptionsPositionEnum(string name, int ordinal, string displayName, int systemID)
			: base(name, ordinal)
		{
			// The -1 and null are overwritten by the arguments on the next lines, so each instance
			// ends up with the values passed in.
			this.systemID = -1;
			this.displayName = null;
			this.systemID = systemID;
			this.displayName = displayName;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[] { 159, 151, 118, 246, 61 })]
		static OptionsPositionEnum()
		{
			OpenInstance = new OptionsPositionEnum("OPEN", 0, OptionsStrings.positionOpenText, 0);
			CloseInstance = new OptionsPositionEnum("CLOSE", 1, OptionsStrings.positionCloseText, 1);
			valuesArray = new OptionsPositionEnum[] { OpenInstance, CloseInstance };
		}

		[LineNumberTable(1)]
		public static OptionsPositionEnum[] values()
		{
			// Returns a new array on each call, so callers cannot change the order or contents
			// seen by later callers.
			OptionsPositionEnum[] copy = new OptionsPositionEnum[valuesArray.Length];
			Array.Copy(valuesArray, copy, copy.Length);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static OptionsPositionEnum valueOf(string str)
		{
			// Looks up by constant name, "OPEN" or "CLOSE", not by display text; any other name
			// makes java.lang.Enum.valueOf throw.
			return (OptionsPositionEnum)java.lang.Enum.valueOf(ClassLiteral<OptionsPositionEnum>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OptionsPositionEnum OPEN
		{
			[HideFromJava]
			get
			{
				return OpenInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OptionsPositionEnum CLOSE
		{
			[HideFromJava]
			get
			{
				return CloseInstance;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// These numbers match the ordinals passed in the static constructor.
			/// </summary>
			OPEN = 0,
			CLOSE = 1,
		}
	}
}
