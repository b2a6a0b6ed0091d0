/*
 * Builds and measures the compound keys that identify orders in the trade manager, joining key
 * parts with the literal separator "{::}". Single-order, target and synthetic keys come from the
 * shared functions in TMFun. Calendar-spread and multi-leg keys put another key in front of the
 * single-order key, and count reports how many separators a key holds.
 */
namespace com.telnenix.fa.data.tm
{
	using System.Runtime.CompilerServices;

	using Console = System.Console;
	using com.google.common.@base;
	using com.google.common.collect;
	using com.telnenix.fa.data.oe;
	using IKVM.Attributes;
	using IKVM.Runtime;


    public class PathKey : java.lang.Object
	{
		/// <summary>
		/// Literal separator between key parts. count relies on it, so a part that itself contains
		/// "{::}" would be counted as two.
		/// </summary>
		public const string PATH_KEY = "{::}";
		/// <summary>
		/// Splits on the whole four-character separator, not on its individual characters.
		/// </summary>
		internal static Splitter PathSplitterInstance;
		internal static Joiner PathJoinerInstance;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Splitter PATH_SPLITTER
		{
			[HideFromJava]
			get
			{
				return PathKey.PathSplitterInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Joiner PATH_JOINER
		{
			[HideFromJava]
			get
			{
				return PathKey.PathJoinerInstance;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 158, 111
		})]
		static PathKey()
		{
			PathKey.PathSplitterInstance = Splitter.on(PathKey.PATH_KEY);
			// skipNulls drops null parts from join, so a missing part leaves just the others. An
			// empty string is not dropped and still produces a separator.
			PathKey.PathJoinerInstance = Joiner.on(PathKey.PATH_KEY).skipNulls();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 113
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static string createSingleOrderPathKey(OrderMessage message)
		{
			// Delegates to TMFun.SingleOrderPathKeyFunction, which TMFun sets to its order-id
			// function.
			return (string)TMFun.SingleOrderPathKeyFunction.apply(message);
		}

		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		public PathKey()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 113
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static string createTargetPathKey(OrderMessage message)
		{
			// The target key is the long read by TMFun's target-id function, turned into text by
			// the composed long-to-string step.
			return (string)TMFun.TargetPathKeyFunction.apply(message);
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 103, 108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static string createSingleOrderOrCalendarSpreadPathKey(OrderMessage message)
		{
			// Joins the value getString(684) returns in front of the single-order key. Prefix "A"
			// and key "B" give "A{::}B"; a null prefix gives just "B".
			string text = PathKey.createSingleOrderPathKey(message);
			string prefix = message.getString(684);
			return PathKey.PathJoinerInstance.join(prefix, text, new object[0]);
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 113
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static string createSyntheticPathKey(OrderMessage message)
		{
			return (string)TMFun.SyntheticPathKeyFunction.apply(message);
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 113, 103, 115
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static string createMultiLegPathKey(OrderMessage message)
		{
			// The synthetic key comes first, then the single-order key, separated by PATH_KEY.
			// Either part is left out if it is null.
			string syntheticKey = (string)TMFun.SyntheticPathKeyFunction.apply(message);
			string text = PathKey.createSingleOrderPathKey(message);
			string pathKey = PathKey.PathJoinerInstance.join(syntheticKey, text, new object[0]);
			return pathKey;
		}

		/// <summary>
		/// Splits on the separator and subtracts one, which gives the number of separators.
		/// "A{::}B" splits into two parts and returns 1; a key with no separator, including "",
		/// returns 0.
		/// </summary>
		[LineNumberTable(54), MethodImpl(MethodImplOptions.NoInlining)]
		public static int count(string pathKey)
		{
			java.lang.CharSequence charSequence = java.lang.CharSequence.Cast(pathKey);
			return Iterables.size(PathKey.PathSplitterInstance.split(charSequence)) - 1;
		}
	}
}
