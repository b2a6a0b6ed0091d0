/*
 * Java-style enum of five epochs, WEEK, MONTH, QUARTER, YEAR and AUM, each tied to a message ID.
 * The static constructor builds the instances in ordinal order and fills the private array that
 * values copies. The public properties and the nested __Enum expose the same five constants to
 * .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.oe
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/PLEpoch;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class PLEpoch : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PLEpoch WeekEpoch;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PLEpoch MonthEpoch;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PLEpoch QuarterEpoch;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PLEpoch YearEpoch;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PLEpoch AumEpoch;

		[Modifiers(Modifiers.Final)]
		internal int msgId;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static PLEpoch[] allEpochs;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		public int getMsgId()
		{
			return msgId;
		}

		[LineNumberTable(1)]
		public static PLEpoch[] values()
		{
			// Each call copies into a new array, so changing a returned array leaves later calls
			// unaffected.
			PLEpoch[] source = allEpochs;
			int length = source.Length;
			PLEpoch[] result = new PLEpoch[length];
			ByteCodeHelper.arraycopy_fast(source, 0, result, 0, length);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			154,
			138,
			103
		})]
		private PLEpoch(string name, int ordinal, int msgId) : base(name, ordinal)
		{
			this.msgId = msgId;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			147,
			117,
			117,
			117,
			117,
			245,
			58
		})]
		static PLEpoch()
		{
			// Name strings must match the constant names for valueOf to find them, and ordinals 0
			// to 4 follow the array order.
			WeekEpoch = new PLEpoch("WEEK", 0, 1206);
			MonthEpoch = new PLEpoch("MONTH", 1, 1207);
			QuarterEpoch = new PLEpoch("QUARTER", 2, 1208);
			YearEpoch = new PLEpoch("YEAR", 3, 1209);
			// WEEK through YEAR take consecutive IDs 1206 to 1209; AUM stands apart with 61735.
			AumEpoch = new PLEpoch("AUM", 4, 61735);
			allEpochs = new PLEpoch[]
			{
				WeekEpoch,
				MonthEpoch,
				QuarterEpoch,
				YearEpoch,
				AumEpoch
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static PLEpoch valueOf(string str)
		{
			// Looks up by exact name such as "MONTH"; a name outside the five makes Java's
			// Enum.valueOf throw IllegalArgumentException.
			return (PLEpoch)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PLEpoch>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PLEpoch WEEK
		{
			[HideFromJava]
			get
			{
				return WeekEpoch;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PLEpoch MONTH
		{
			[HideFromJava]
			get
			{
				return MonthEpoch;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PLEpoch QUARTER
		{
			[HideFromJava]
			get
			{
				return QuarterEpoch;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PLEpoch YEAR
		{
			[HideFromJava]
			get
			{
				return YearEpoch;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static PLEpoch AUM
		{
			[HideFromJava]
			get
			{
				return AumEpoch;
			}
		}

		/// <summary>
		/// Lists the five constants as a plain .NET enum in the same order, so each member's value
		/// equals its ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			WEEK,
			MONTH,
			QUARTER,
			YEAR,
			AUM
		}
	}
}
