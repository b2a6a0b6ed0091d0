/*
 * Defines a Java-style enum with three constants, head, leg and head-leg, built on java.lang.Enum.
 * The static constructor creates each constant with a name string and ordinals 0 to 2, then stores
 * them in that order in a private array. values() hands out a copy of that array, and valueOf
 * looks a constant up by its name string. Properties expose the constants under their Java names,
 * and the nested .NET enum lists the same names in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm
{
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/MultilegSymbolType;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class MultilegSymbolType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MultilegSymbolType HeadSymbol;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MultilegSymbolType LegSymbol;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MultilegSymbolType HeadLegSymbol;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static MultilegSymbolType[] AllValues;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(3), MethodImpl(MethodImplOptions.NoInlining)]
		private MultilegSymbolType(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[] { 159, 147, 112, 112, 240, 60 })]
		static MultilegSymbolType()
		{
			// Construction order fixes the ordinals 0, 1 and 2 that ordinal() and compareTo use.
			HeadSymbol = new MultilegSymbolType("MULTILEG_SYMBOL_HEAD", 0);
			LegSymbol = new MultilegSymbolType("MULTILEG_SYMBOL_LEG", 1);
			HeadLegSymbol = new MultilegSymbolType("MULTILEG_SYMBOL_HEADLEG", 2);
			// The array is filled only after all three constants exist, so it never holds nulls,
			// and its order is the order values() returns.
			AllValues = new MultilegSymbolType[]
			{
				HeadSymbol,
				LegSymbol,
				HeadLegSymbol
			};
		}

		[LineNumberTable(1)]
		public static MultilegSymbolType[] values()
		{
			MultilegSymbolType[] array = AllValues;
			// A fresh array is returned, so a caller writing into the result cannot change what
			// later calls to values() see.
			MultilegSymbolType[] copy = new MultilegSymbolType[array.Length];
			ByteCodeHelper.arraycopy_fast(array, 0, copy, 0, array.Length);
			return copy;
		}

		[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
		public static MultilegSymbolType valueOf(string str)
		{
			// The lookup matches the name strings given to the constructor, so
			// valueOf("MULTILEG_SYMBOL_LEG") returns LegSymbol and "LegSymbol" does not match.
			// java.lang.Enum.valueOf throws on an unknown name and on null.
			return (MultilegSymbolType)java.lang.Enum.valueOf(ClassLiteral<MultilegSymbolType>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MultilegSymbolType MULTILEG_SYMBOL_HEAD
		{
			[HideFromJava]
			get
			{
				return HeadSymbol;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MultilegSymbolType MULTILEG_SYMBOL_LEG
		{
			[HideFromJava]
			get
			{
				return LegSymbol;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MultilegSymbolType MULTILEG_SYMBOL_HEADLEG
		{
			[HideFromJava]
			get
			{
				return HeadLegSymbol;
			}
		}

		// Names under which callers written against another version of this enum refer to the
		// constants above: the head (full) symbol and the legs (short symbol, underlyer).
		public static MultilegSymbolType SYMBOL { get { return HeadSymbol; } }
		/// <summary>
		/// SYMBOL and FULL_SYMBOL return the same instance, and so do UNDERLYER and SHORT_SYMBOL,
		/// so each pair compares equal by reference. HeadLegSymbol has no alias here.
		/// </summary>
		public static MultilegSymbolType FULL_SYMBOL { get { return HeadSymbol; } }
		public static MultilegSymbolType UNDERLYER { get { return LegSymbol; } }
		public static MultilegSymbolType SHORT_SYMBOL { get { return LegSymbol; } }

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The implicit values 0, 1 and 2 line up with the ordinals assigned in the static
			/// constructor.
			/// </summary>
			MULTILEG_SYMBOL_HEAD,
			MULTILEG_SYMBOL_LEG,
			MULTILEG_SYMBOL_HEADLEG
		}
	}
}
