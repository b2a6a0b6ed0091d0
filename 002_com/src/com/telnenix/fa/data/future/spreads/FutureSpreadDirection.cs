/*
 * Enum of the four orders in which a spread's near and far legs take bid and ask prices. The
 * static initialiser creates one instance per constant, with ordinals 0 to 3. The public
 * properties return those same shared instances, so constants can be compared by reference.
 * values() returns a copy of the array, and valueOf looks a constant up by its exact name through
 * the base Enum.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.future.spreads;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.future.spreads
{
	[SourceFile("FutureSpreadDirection.java")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/future/spreads/FutureSpreadDirection;>;")]
	[System.Serializable]
	public sealed class FutureSpreadDirection : Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FutureSpreadDirection NearBidFarAskValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FutureSpreadDirection NearAskFarBidValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FutureSpreadDirection FarBidNearAskValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FutureSpreadDirection FarAskNearBidValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FutureSpreadDirection[] AllValues;

		[LineNumberTable(3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FutureSpreadDirection(string str, int i)
			: base(str, i)
		{
			System.GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 
			147, 
			112, 
			112, 
			112, 
			240, 
			59
		})]
		static FutureSpreadDirection()
		{
			// Ordinals follow declaration order; FutureCategories uses the first two as defaults
			// and the last two for category 4.
			NearBidFarAskValue = new FutureSpreadDirection("NEAR_BID_FAR_ASK", 0);
			NearAskFarBidValue = new FutureSpreadDirection("NEAR_ASK_FAR_BID", 1);
			FarBidNearAskValue = new FutureSpreadDirection("FAR_BID_NEAR_ASK", 2);
			FarAskNearBidValue = new FutureSpreadDirection("FAR_ASK_NEAR_BID", 3);
			AllValues = new FutureSpreadDirection
			[4]
			{
				NearBidFarAskValue,
				NearAskFarBidValue,
				FarBidNearAskValue,
				FarAskNearBidValue
			};
		}

		[LineNumberTable(1)]
		public static FutureSpreadDirection[] values()
		{
			// Each caller gets its own array, so changing it leaves AllValues and the constant
			// order intact.
			return (FutureSpreadDirection[])AllValues.Clone();
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static FutureSpreadDirection valueOf(string str)
		{
			// The name must match exactly, for example "NEAR_BID_FAR_ASK"; any other string makes
			// Enum.valueOf throw IllegalArgumentException.
			return (FutureSpreadDirection)Enum.valueOf(ByteCodeHelper.GetClassFromTypeHandle(typeof(FutureSpreadDirection).TypeHandle), str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FutureSpreadDirection NEAR_BID_FAR_ASK
		{
			[HideFromJava]
			get
			{
				return NearBidFarAskValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FutureSpreadDirection NEAR_ASK_FAR_BID
		{
			[HideFromJava]
			get
			{
				return NearAskFarBidValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FutureSpreadDirection FAR_BID_NEAR_ASK
		{
			[HideFromJava]
			get
			{
				return FarBidNearAskValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FutureSpreadDirection FAR_ASK_NEAR_BID
		{
			[HideFromJava]
			get
			{
				return FarAskNearBidValue;
			}
		}

		[System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Lists the same names in the same order as the ordinals above.
			/// </summary>
			NEAR_BID_FAR_ASK,
			NEAR_ASK_FAR_BID,
			FAR_BID_NEAR_ASK,
			FAR_ASK_NEAR_BID
		}
	}
}
