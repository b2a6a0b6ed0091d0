/*
 * Describes how a time window is defined: by a start and an end, by a start plus a number of
 * minutes, or by a start and end together with a tick count or a volume. The nested Type enum
 * names these four kinds. Each constructor fills only the fields its kind needs and leaves the
 * others at zero or null. For the minutes kind no end is known up front, so getEndTime computes it
 * from the start time, resolved against the given SymbolData, and caches it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.telnenix.fa.data;

namespace com.telnenix.api.vwap
{
	[SourceFile("VWAPServiceImpl.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class TimeMethod : java.lang.Object
	{
		/// <summary>
		/// Kind of window; getEndTime derives a missing end only for MINUTES.
		/// </summary>
		[Serializable]
		[SourceFile("VWAPServiceImpl.java")]
		[InnerClass(null, Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/api/vwap/TimeMethod$Type;>;")]
		[Modifiers(Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
		internal sealed class Type : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly Type TIME_RANGE;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly Type MINUTES;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly Type TICKS;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly Type VOLUME;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Type[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized() { }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(408)]
			private Type(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				161,
				40,
				112,
				112,
				112,
				240,
				59
			})]
			static Type()
			{
				// Creates the constants with ordinals 0 to 3 and keeps them in allValues in the
				// same order, which values() copies.
				TIME_RANGE = new Type("TIME_RANGE", 0);
				MINUTES = new Type("MINUTES", 1);
				TICKS = new Type("TICKS", 2);
				VOLUME = new Type("VOLUME", 3);
				Type[] array = new Type[4];
				array[0] = TIME_RANGE;
				array[1] = MINUTES;
				array[2] = TICKS;
				array[3] = VOLUME;
				allValues = array;
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Type[] values()
			{
				Type[] obj = allValues;
				Type[] obj2 = new Type[obj.Length];
				Type[] result = obj2;
				ByteCodeHelper.arraycopy_fast(obj, 0, obj2, 0, obj.Length);
				return result;
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Type valueOf(string str)
			{
				return (Type)java.lang.Enum.valueOf(ClassLiteral<Type>.Value, str);
			}
		}

		private Type type;

		private TimeRecord startTime;

		private TimeRecord endTime;

		/// <summary>
		/// Set only by the minutes constructor; ticks and volume likewise stay zero unless their
		/// own constructor sets them.
		/// </summary>
		private int minutes;

		private int ticks;

		private long volume;

		public TimeRecord getStartTime()
		{
			return this.startTime;
		}

		public int getMinutes()
		{
			return this.minutes;
		}

		[LineNumberTable(new byte[]
		{
			161,
			52,
			136,
			103,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeMethod(Type type, TimeRecord startTime, TimeRecord endTime)
		{
			this.type = type;
			this.startTime = startTime;
			this.endTime = endTime;
		}

		/// <summary>
		/// endTime stays null here, which lets getEndTime compute it later from startTime and
		/// minutes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			59,
			136,
			103,
			103,
			103
		})]
		public TimeMethod(Type type, TimeRecord startTime, int minutes)
		{
			this.type = type;
			this.startTime = startTime;
			this.minutes = minutes;
		}

		/// <summary>
		/// An int last argument picks this overload and sets ticks, while a long picks the volume
		/// overload below; to set a volume, pass 5000L, not 5000.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			66,
			136,
			103,
			103,
			103,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeMethod(Type type, TimeRecord startTime, TimeRecord endTime, int ticks)
		{
			this.type = type;
			this.startTime = startTime;
			this.endTime = endTime;
			this.ticks = ticks;
		}

		[LineNumberTable(new byte[]
		{
			161,
			74,
			136,
			103,
			103,
			103,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeMethod(Type type, TimeRecord startTime, TimeRecord endTime, long volume)
		{
			this.type = type;
			this.startTime = startTime;
			this.endTime = endTime;
			this.volume = volume;
		}

		public Type getType()
		{
			return this.type;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			94,
			136,
			141,
			109,
			115,
			177
		})]
		public TimeRecord getEndTime(SymbolData data)
		{
			// Fills in only a missing end for MINUTES; for any other type a null endTime is
			// returned as null.
			if (this.endTime == null && this.type == Type.MINUTES)
			{
				long startTimeMillis = VWAPServiceImpl.getStartTimeMillis(getStartTime(), data);
				// For example, a start that resolves to 1,000,000 ms with 15 minutes gives
				// 1,000,000 + 15 × 60,000 = 1,900,000 ms UTC.
				long ticks = startTimeMillis + (long)(this.getMinutes() * 1000 * 60);
				// The result is stored in endTime, so later calls return it without consulting
				// data again, even when given different SymbolData.
				this.endTime = new TimeRecord(TimeRecord.TimeType.UTCmilliseconds, ticks);
			}
			return this.endTime;
		}

		public int getTicks()
		{
			return this.ticks;
		}

		public long getVolume()
		{
			return this.volume;
		}
	}
}
