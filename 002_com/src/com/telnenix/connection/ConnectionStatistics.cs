/*
 * Keeps running per-key totals of bytes read in one process-wide instance, which the static
 * constructor builds. Callers add to a named counter, such as the "Total" key or one of the other
 * label keys. A timer task zeroes every counter once per averaging interval, so each total covers
 * at most one interval. calcBytesPerSecondString turns a total into a per-second rate string by
 * dividing by that interval. Both timer tasks run on the shared main timer and reach the counters
 * through their Owner reference.
 */
using System.Runtime.CompilerServices;
using com.telnenix.common.data;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.connection
{
	[SourceFile("ConnectionStatistics.java")]
	public class ConnectionStatistics : Object
	{
		private static ConnectionStatistics instance;

		public const string TOTAL_BBS = "Total";

		public const string LEVEL1_BBS = "Level 1";

		public const string LEVEL2_BBS = "Level 2";

		public const string HISTORY_BBS = "History";

		public const string ORDER_ENTRY_BBS = "Order Entry";

		public const string EMPTY_STRING = "";

		public const string K_STRING = "K";

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Long;>;")]
		private Map bytesReadMap;

		/// <summary>
		/// Length of the averaging window in seconds; it sets the reset period and is the divisor
		/// for rates.
		/// </summary>
		private int averageSecondInterval;

		/// <summary>
		/// Replaced by a new instance when the interval changes after the first schedule, because a
		/// TimerTask can be scheduled only once.
		/// </summary>
		private ConnectionStatistics.ResetByteTotalsTask resetTask;

		private ConnectionStatistics.PrintTask printTask;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Placeholder()
		{
		}

		public static ConnectionStatistics getInstance()
		{
			return ConnectionStatistics.instance;
		}

		[LineNumberTable(new byte[]
		{20, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addToTotalBytesRead(int numOfBytes)
		{
			this.addToBytesRead("Total", numOfBytes);
		}

		[LineNumberTable(new byte[]
		{159, 186, 232, 53, 139, 104, 108, 236, 73, 102,
			127, 7, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ConnectionStatistics()
			: base()
		{
			this.bytesReadMap = (Map) new HashMap();
			this.averageSecondInterval = 10;
			this.resetTask = new ConnectionStatistics.ResetByteTotalsTask(this);
			this.printTask = new ConnectionStatistics.PrintTask(this);
			// With the default of 10, the print task runs first after 5000 ms and then every 5000
			// ms; later interval changes leave this period as it is.
			Timer timer = NTimer.getMainTimer();
			timer.schedule((TimerTask) this.printTask, (long) (this.averageSecondInterval * 500), (long) (this.averageSecondInterval * 500));
			// First schedule of the reset task; the fresh task's scheduled time is still zero, so
			// nothing is cancelled.
			this.setAverageSecondInterval(this.averageSecondInterval);
		}

		[LineNumberTable(new byte[]
		{8, 103, 102, 108, 133, 140, 126})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAverageSecondInterval(int averageSecondInterval)
		{
			this.averageSecondInterval = averageSecondInterval;
			Timer timer = NTimer.getMainTimer();
			// A non-zero scheduled time marks a task that was already scheduled, so it is
			// cancelled and swapped for a new one that the timer will accept.
			if (this.resetTask.scheduledExecutionTime() != 0L)
			{
				this.resetTask.cancel();
				this.resetTask = new ConnectionStatistics.ResetByteTotalsTask(this);
			}
			// Seconds become milliseconds: an interval of 10 gives a first reset after 10000 ms
			// and then one every 10000 ms.
			timer.schedule((TimerTask) this.resetTask, (long) (averageSecondInterval * 1000), (long) (averageSecondInterval * 1000));
		}

		[LineNumberTable(new byte[]
		{26, 99, 114, 131, 135, 101, 115})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addToBytesRead(string key, int numOfBytes)
		{
			// A key not yet present starts from zero. For example, "Level 1" at 500 plus 200
			// stores 700, while a new key plus 200 stores 200.
			long bytes = 0L;
			Long bytesLong = (Long) this.bytesReadMap.get((object) key);
			if (bytesLong != null)
			{
				bytes = bytesLong.longValue();
			}
			bytes += (long) numOfBytes;
			this.bytesReadMap.put((object) key, (object) Long.valueOf(bytes));
		}

		[LineNumberTable(new byte[]
		{159, 164, 234, 72})]
		static ConnectionStatistics()
		{
			// Runs once, on first use of the class, which is also when the timer scheduling in the
			// constructor starts.
			ConnectionStatistics.instance = new ConnectionStatistics();
		}

		public virtual int getAverageSecondInterval()
		{
			return this.averageSecondInterval;
		}

		[LineNumberTable(new byte[]
		{38, 102, 115, 137, 105, 127, 1, 162, 135})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string calcBytesPerSecondString(long numberOfBytes)
		{
			long bytes = numberOfBytes;
			long num = (long) this.averageSecondInterval;
			long bytesPerSecond;
			// Dividing by -1 is done as a negation, so the minimum long wraps instead of
			// overflowing; an interval of 0 makes the division below throw.
			if (num == -1L)
			{
				bytesPerSecond = -bytes;
			}
			else
			{
				bytesPerSecond = bytes / this.averageSecondInterval;
			}
			long value = bytesPerSecond;
			long kBytesPerSecond;
			string bytesPerSecondValue;
			// Rates above 1000 are shown in whole thousands with a "K" and truncated. With an
			// interval of 10, 25000 bytes gives 2500, shown as "2K", and 19990 gives "1K". 10000
			// bytes gives exactly 1000, which stays "1000".
			if (value > 1000L)
			{
				kBytesPerSecond = value / 1000L;
				bytesPerSecondValue = new StringBuilder().append(Long.toString(kBytesPerSecond)).append("K").toString();
			}
			else
			{
				bytesPerSecondValue = Long.toString(value);
			}
			return bytesPerSecondValue;
		}

		[InnerClass(null, default(Modifiers)), SourceFile("ConnectionStatistics.java"), Modifiers(Modifiers.Super)]
		internal sealed class PrintTask : TimerTask
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ConnectionStatistics Owner;

			[LineNumberTable((ushort)123)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal PrintTask(ConnectionStatistics statistics)
				: base()
			{
				this.Owner = statistics;
			}

			[LineNumberTable(new byte[]
			{80, 118, 130, 140, 252, 60, 255, 0, 72, 98,
				129, 134})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				try
				{
					Iterator i = this.Owner.bytesReadMap.keySet().iterator();
					while (i.hasNext())
					{
						string key = (string) i.next();
						((Long) this.Owner.bytesReadMap.get((object) key)).longValue();
					}
				}
				catch (System.Exception ex)
				{
					// An exception that maps to a Java Exception is printed and ends only this
					// run; otherwise it would leave run and end the java.util.Timer thread. Other
					// throwables are rethrown.
					Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped != null)
					{
						Throwable.instancehelper_printStackTrace(mapped);
						return;
					}
					throw;
				}
			}
		}

		[InnerClass(null, default(Modifiers)), SourceFile("ConnectionStatistics.java"), Modifiers(Modifiers.Super)]
		internal sealed class ResetByteTotalsTask : TimerTask
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ConnectionStatistics Owner;

			[LineNumberTable((ushort)102)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ResetByteTotalsTask(ConnectionStatistics statistics)
				: base()
			{
				this.Owner = statistics;
			}

			[LineNumberTable(new byte[]
			{59, 118, 130, 108, 249, 61, 255, 0, 69, 98,
				129, 134})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				try
				{
					Iterator i = this.Owner.bytesReadMap.keySet().iterator();
					while (i.hasNext())
					{
						string key = (string) i.next();
						// Replacing the value of an existing key doesn't change the map's
						// structure, so the key-set iterator stays valid throughout the loop.
						this.Owner.bytesReadMap.put((object) key, (object) Long.valueOf(0L));
					}
				}
				catch (System.Exception ex)
				{
					Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped != null)
					{
						Throwable.instancehelper_printStackTrace(mapped);
						return;
					}
					throw;
				}
			}
		}
	}
}
