/*
 * Pairs a time kind with a millisecond value so callers can describe the start or end of a
 * calculation window. The nested TimeType works as a Java-style enum: its three fixed instances
 * are built once in the static constructor, and values() returns a fresh copy of the backing
 * array, so callers cannot reorder or replace the shared instances. In the service code shown, the
 * millisecond value is read only when the kind is UTCmilliseconds.
 */
using System;
using IKVM.Runtime;

using ikvm.@internal;
using java.lang;
namespace com.telnenix.api.vwap
{
	
	public class TimeRecord:java.lang.Object
	{
		private TimeType type;
		private long timeInMillis;
		
		[Serializable]
		public sealed class TimeType:java.lang.Enum
		{
			internal static TimeType nowType;
			
			internal static TimeType closeType;
			
			internal static TimeType utcMillisecondsType;
			
			private static TimeType[] ENUM_VALUES;
			
			public static void NoOperation()
			{
			}
			
			/// <summary>
			/// The name and ordinal go to the Java enum base, and the ordinals 0, 1 and 2 match the
			/// __Enum values below.
			/// </summary>
			private TimeType(string str, int num):base(str, num)
			{
				GC.KeepAlive(this);
			}
			
			static TimeType()
			{
				nowType = new TimeType("NOW", 0);
				closeType = new TimeType("CLOSE", 1);
				utcMillisecondsType = new TimeType("UTCmilliseconds", 2);
				ENUM_VALUES = new TimeType[]{nowType, closeType, utcMillisecondsType};
			}
			
			public static TimeType[] values()
			{
				TimeType[] values2 = ENUM_VALUES;
				TimeType[] array = values2;
				int num = (int) 0;
				int num2 = array.Length;
				TimeType[] array2 = new TimeType[num2];
				TimeType[] values = array2;
				ByteCodeHelper.arraycopy_fast(values2, num, values, 0, num2);
				return values;
			}
			
			public static TimeType valueOf(string str)
			{
				// Lookup is by the exact name given at construction, for example
				// "UTCmilliseconds"; an unknown name makes the Java Enum lookup throw.
				return (TimeType) java.lang.Enum.valueOf(ClassLiteral<TimeType>.Value, str);
			}
			
			public static TimeType NOW
			{
				get
				{
					return nowType;
				}
			}
			
			public static TimeType CLOSE
			{
				get
				{
					return closeType;
				}
			}
			
			public static TimeType UTCmilliseconds
			{
				get
				{
					return utcMillisecondsType;
				}
			}

			[Serializable]
			public enum __Enum
			{
				NOW = 0,
				CLOSE = 1,
				UTCmilliseconds = 2
			}
		}
		
		public TimeRecord(TimeType type, long timeInMillis)
		{
			this.type = type;
			this.timeInMillis = timeInMillis;
		}
		
		public virtual TimeType getType()
		{
			return type;
		}
		
		public virtual long getTimeInMillis()
		{
			return timeInMillis;
		}
	}
}
