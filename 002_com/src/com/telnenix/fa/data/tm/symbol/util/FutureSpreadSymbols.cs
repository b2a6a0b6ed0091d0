/*
 * Finds the leg symbols of a future spread from its symbol data. The main method checks for a
 * spread or multi-leg type, then reads legs from the first of three attributes that is present,
 * according to its type, or splits the symbol string on "-" when none of them is present. The
 * getters copy leg values into immutable lists, and one shared function maps ratio entries to
 * their symbols.
 */
using com.google.common.@base;
using com.google.common.collect;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.symbol.util
{
	/// <summary>
	/// Maps a ratio entry to its symbol; futureSpreadRatioInfoToString holds the one shared
	/// instance.
	/// </summary>
	[InnerClass(null, default(Modifiers))]
	[ImplementsAttribute(new[]
	{
		"com.google.common.base.Function"
	})]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/FutureSpreadRatioInfo;Ljava/lang/String;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.FutureSpreadSymbols", null, null)]
	[SourceFile("FutureSpreadSymbols.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class FutureSpreadRatioSymbolFunction : java.lang.Object, com.google.common.@base.Function
	{
		[LineNumberTable(new byte[]
		{
			63, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string apply(FutureSpreadRatioInfo ratioInfo)
		{
			string symbol = ratioInfo.getSymbol();
			return symbol;
		}

		[LineNumberTable(new byte[]
		{
			58, 232, 159, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FutureSpreadRatioSymbolFunction()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		public object apply(object obj)
		{
			return apply((FutureSpreadRatioInfo) obj);
		}

		// Equality is object identity, so two distinct instances are never equal.
		[HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

	public class FutureSpreadSymbols : java.lang.Object
	{
		internal const string EMPTY = "";

		internal const string SPREAD_DELIM = "-";

		internal const string PIPE = "|";

		/// <summary>
		/// Does no trimming and keeps empty parts: "A-B" gives A and B, "A--B" gives A, an empty
		/// string and B, and text without "-" gives one element.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.google.common.@base.Splitter SPREAD_SPLITTER;

		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/FutureSpreadRatioInfo;Ljava/lang/String;>;")]
		internal static com.google.common.@base.Function futureSpreadRatioInfoToString;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Returns an empty list for data that is not of spread or multi-leg type. Otherwise the
		/// first non-null attribute in lookup order wins, even if its type matches none of the
		/// three handled below; in that case the result is empty and the symbol string is not
		/// split.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/SymbolData;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			15, 144, 140, 131, 172, 131, 172, 131, 127, 14,
			162, 136, 104, 170, 136, 104, 190, 136, 104, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.lang.Iterable futureOfSpreadSymbolsFromSymbolData(SymbolData symbolData)
		{
			if (!isFutureNonSyntheticHead(symbolData))
			{
				return ImmutableList.of();
			}
			SymbolAttributeData attributeData = symbolData.getAttribute(4140);
			if (attributeData == null)
			{
				attributeData = symbolData.getAttribute(1803);
			}
			if (attributeData == null)
			{
				attributeData = symbolData.getAttribute(1811);
			}
			// With none of the attributes present, the legs come from the symbol text that
			// FUNC_SYMBOL_DATA_TO_SYMBOL returns, split on each "-".
			if (attributeData == null)
			{
				com.google.common.@base.Splitter spreadSplitter = SPREAD_SPLITTER;
				object obj = SubscribeSymbols.FUNC_SYMBOL_DATA_TO_SYMBOL.apply(symbolData);
				java.lang.CharSequence symbolText = java.lang.CharSequence.Cast(obj);
				java.lang.Iterable result = spreadSplitter.split(symbolText);
				return result;
			}
			if (attributeData is FutureSpreadLegsAD)
			{
				FutureSpreadLegsAD futureSpreadLegsAD = (FutureSpreadLegsAD) attributeData;
				return getFutureSpreadLegSymbols(futureSpreadLegsAD);
			}
			if (attributeData is FutureSpreadRatioAD)
			{
				FutureSpreadRatioAD futureSpreadRatioAD = (FutureSpreadRatioAD) attributeData;
				// Ratio entries are collected in leg order, then mapped to their symbols.
				return com.google.common.collect.FluentIterable.from((java.lang.Iterable) getFutureSpreadRatioInfo(futureSpreadRatioAD)).transform(FUTURE_SPREAD_RATIO_INFO_TO_STRING)
				                 .toList();
			}
			if (attributeData is FutureSpreadInfoAD)
			{
				FutureSpreadInfoAD futureSpreadInfoAD = (FutureSpreadInfoAD) attributeData;
				return getFutureSpreadInfo(futureSpreadInfoAD);
			}
			return ImmutableList.of();
		}

		/// <summary>
		/// Depends only on SymbolDataUtil's spread or multi-leg check.
		/// </summary>
		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFutureNonSyntheticHead(SymbolData symbolData)
		{
			return SymbolDataUtil.isSpreadOrMultiLegType(symbolData);
		}

		/// <summary>
		/// Walks indexes 0 through getLegCount() minus 1 in order; a count of 0 gives an empty
		/// list, and the Guava builder rejects a null symbol.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/FutureSpreadLegsAD;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			159, 177, 102, 132, 19, 205
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.lang.Iterable getFutureSpreadLegSymbols(FutureSpreadLegsAD futureAD)
		{
			 ImmutableList.Builder builder = ImmutableList.builder();
			for (int i = 0; i < futureAD.getLegCount(); i++)
			{
				builder.add(futureAD.getLeg(i).getSubscribeSymbol());
			}
			return builder.build();
		}

		/// <summary>
		/// Uses the same loop as getFutureSpreadLegSymbols but keeps the raw ratio entries.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/FutureSpreadRatioAD;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/FutureSpreadRatioInfo;>;")]
		[LineNumberTable(new byte[]
		{
			159, 187, 102, 132, 14, 205
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.lang.Iterable getFutureSpreadRatioInfo(FutureSpreadRatioAD futureAD)
		{
			 ImmutableList.Builder builder = ImmutableList.builder();
			for (int i = 0; i < futureAD.getLegCount(); i++)
			{
				builder.add(futureAD.getValue(i));
			}
			return builder.build();
		}

		[Signature("(Lcom/telnenix/fa/data/FutureSpreadInfoAD;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			5, 102, 132, 14, 205
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.lang.Iterable getFutureSpreadInfo(FutureSpreadInfoAD futureAD)
		{
			 ImmutableList.Builder builder = ImmutableList.builder();
			for (int i = 0; i < futureAD.getLegCount(); i++)
			{
				builder.add(futureAD.getLeg(i));
			}
			return builder.build();
		}

		/// <summary>
		/// Runs once at class load, before any static method uses the splitter or the shared
		/// function.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 166, 239, 160, 84, 234, 72
		})]
		static FutureSpreadSymbols()
		{
			SPREAD_SPLITTER = Splitter.on("-");
			futureSpreadRatioInfoToString = new FutureSpreadRatioSymbolFunction();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		private FutureSpreadSymbols()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static com.google.common.@base.Function FUTURE_SPREAD_RATIO_INFO_TO_STRING
		{
			[HideFromJava]
			get
			{
				return futureSpreadRatioInfoToString;
			}
		}
	}
}
