/*
 * Holds one underlier's option chain. Calls and puts are added one at a time into two vectors.
 * finishedAddingOptionInfo then pairs each option with an opposite, sorts both sides, splits them
 * into per-expiry month collections and gives every option a level counted from the strike nearest
 * the last price. Queries take month bit masks, where bit i is month i of callChain and putChain,
 * and pass options through an OptionDataFilter. Trade events from two symbol listeners update
 * lastPrice and set flags and an OR-ed change mask, which are handed to the two tasks run every
 * second on the main timer; cleanup unregisters, clears and cancels all of it.
 */
using System.Threading;
using com.telnenix.@event;
using com.telnenix.common.data;
using com.telnenix.fa.@event;
using com.telnenix.util;
using IKVM.Runtime;
using javax.swing;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.lang;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.oc
{
	/// <summary>
	/// callChain and putChain are only ever assigned whole, in finishedAddingOptionInfo and
	/// cleanup. The vectors are locked on their own monitors while iterated, and level calculation
	/// holds chainModificationSemaphore.
	/// </summary>
	public class OptionChain
		: global::java.lang.Object
	{
		/// <summary>
		/// Month mask with every bit set, selecting all months at indexes 0 to 31.
		/// </summary>
		public const int ALL_MONTH_MASK = -1;

		/// <summary>
		/// Bit for month index 0, the first entry of callChain and putChain; it shares the value 1
		/// with COMPOSITE_MASK but belongs in month masks, not center masks.
		/// </summary>
		public const int FRONT_MONTH_MASK = 1;

		/// <summary>
		/// The center mask constants are one bit each so they can be OR-ed together.
		/// createCenterMask maps a center code to one of them, and findATMOptionData only accepts
		/// options whose center mask equals this value.
		/// </summary>
		public const int COMPOSITE_MASK = 1;

		public const int ISE_MASK = 2;

		public const int CBOE_MASK = 4;

		public const int AMEX_MASK = 8;

		public const int PCX_MASK = 16;

		public const int PHLX_MASK = 32;

		public const int BOX_MASK = 64;

		public const int NASD_MASK = 128;

		public const int BATS_MASK = 256;

		public const int C2_MASK = 512;

		public const int NAS_BX_MASK = 1024;

		public const int MIA_MASK = 2048;

		public const int GEM_MASK = 4096;

		/// <summary>
		/// Single-byte center codes; each non-composite one, in declaration order from ISE to GEM,
		/// also appears in CenterCodes and as a case in createCenterMask.
		/// </summary>
		public const byte COMPOSITE_CENTER = (byte)32;

		public const byte ISE_CENTER = (byte)105;

		public const byte CBOE_CENTER = (byte)99;

		public const byte AMEX_CENTER = (byte)97;

		public const byte PCX_CENTER = (byte)110;

		public const byte PHLX_CENTER = (byte)120;

		public const byte BOX_CENTER = (byte)98;

		public const byte NASD_CENTER = (byte)113;

		public const byte BATS_CENTER = (byte)122;

		public const byte C2_CENTER = (byte)119;

		public const byte NAS_BX_CENTER = (byte)116;

		public const byte MIA_CENTER = (byte)109;

		public const byte GEM_CENTER = (byte)104;

		/// <summary>
		/// Filled by the static constructor with the twelve non-composite center codes in
		/// declaration order; exposed through optionCenters.
		/// </summary>
		internal static byte[] CenterCodes;

		private const int CALC_LEVELS_TIMEOUT = 1000;

		internal int subscriptionCount;

		private SymbolData symbolData;

		/// <summary>
		/// Set true at the end of the chain build in finishedAddingOptionInfo and never reset here.
		/// </summary>
		private bool haveOptionInfo;

		/// <summary>
		/// Last underlier trade price; 0 means none is known yet, and calculateLevels(bool, double)
		/// does nothing while it is 0.
		/// </summary>
		internal double lastPrice;

		/// <summary>
		/// Raw options in arrival order until finishedAddingOptionInfo rewrites them sorted;
		/// iteration in this class locks the vector's own monitor.
		/// </summary>
		internal Vector putVector;

		internal Vector callVector;

		/// <summary>
		/// Options grouped by expiry, one entry per month in sorted order; null until the chain is
		/// built and again after cleanup. Month index i here lines up with bit i of every month
		/// mask.
		/// </summary>
		private OptionDataMonthCollection[] callChain;

		private OptionDataMonthCollection[] putChain;

		/// <summary>
		/// Lookup by subscribed symbol string, rebuilt from the vectors by ensureEquality and
		/// cleared by cleanup.
		/// </summary>
		private ConcurrentMap callMap;

		private ConcurrentMap putMap;

		/// <summary>
		/// OR of the change types reported so far, updated under the object's own monitor and
		/// shared with notifyChainTask.
		/// </summary>
		private AtomicInteger changeTypeMask;

		/// <summary>
		/// Set when a caller asks for onPClose handling; also shared with notifyChainTask.
		/// </summary>
		private AtomicBoolean doOnPClose;

		private int errorCode;

		/// <summary>
		/// Exchange filter; -1 means none chosen, and filterOptionExchangeSet records whether
		/// setFilterOptionExchange was ever called.
		/// </summary>
		private int filterOptionExchange;

		private bool filterOptionExchangeSet;

		/// <summary>
		/// Becomes true when a conflict prompt is scheduled, and it suppresses notifyListeners
		/// until conflictClosed is also true.
		/// </summary>
		private bool conflictNotified;

		private bool conflictClosed;

		/// <summary>
		/// Conflict data built from every call option of the chain.
		/// </summary>
		private OptionConflictData allConflictData;

		private OptionConflictResult conflictResult;

		private OptionConflictData userSelectedConflictData;

		/// <summary>
		/// Copy-on-write lists, so a notify loop walks a snapshot and listeners may add or remove
		/// themselves during a callback.
		/// </summary>
		private CopyOnWriteArrayList dataReceivedListeners;

		private CopyOnWriteArrayList newLevelListeners;

		/// <summary>
		/// Set by NewTradeListener when the price leaves the current in-the-money range; handed to
		/// calculateLevelsTask.
		/// </summary>
		internal AtomicBoolean needToCalculateLevels;

		private CalculateLevelsTask calculateLevelsTask;

		private NotifyChainTask notifyChainTask;

		/// <summary>
		/// The two symbol listeners registered with the portfolio at the end of the chain build;
		/// listenersAdded tracks whether they are currently registered.
		/// </summary>
		private NSymbolChangedListener[] listeners;

		private bool listenersAdded;

		/// <summary>
		/// Set first thing in cleanup; finishedAddingOptionInfo and setSymbolData both check it.
		/// </summary>
		private bool disposed;

		private OptionTypeBitSet localOptionTypeBitSetOverride;

		/// <summary>
		/// Lock object held while levels are computed over callChain and putChain.
		/// </summary>
		private object chainModificationSemaphore;

		/// <summary>
		/// Empty; calling it forces the static constructor, and so the filling of CenterCodes, to
		/// run.
		/// </summary>
		public static void TriggerStaticInit()
		{
		}

		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}

		/// <summary>
		/// Picks the month whose expire millis exactly equals inExpireMillis. It then returns that
		/// month's first option with level 0 (the nearest strike, as set by doSettingOfLevels) and
		/// a center mask of exactly 1, the COMPOSITE_MASK value. It returns null if the chain is
		/// not built, no month matches or no option qualifies, and levels only mean something after
		/// calculateLevels has run.
		/// </summary>
		public virtual OptionData findATMOptionData(bool isCall, long inExpireMillis, int inCenterMask)
		{
			int num = isCall ? 1 : 0;
			OptionData optionData = null;
			OptionDataMonthCollection[] array = callChain;
			if (num == 0)
			{
				array = putChain;
			}
			if (array != null)
			{
				OptionDataMonthCollection optionDataMonthCollection = null;
				for (int i = 0; i < array.Length && optionDataMonthCollection == null; i++)
				{
					var num2 = array[i].getExpireDateMillis();
					if (num2 == inExpireMillis)
					{
						optionDataMonthCollection = array[i];
					}
				}
				if (optionDataMonthCollection != null)
				{
					OptionData[] options = optionDataMonthCollection.getOptions();
					for (int j = 0; j < options.Length && optionData == null; j++)
					{
						int num3 = options[j].getLevelInTheMoney();
						if (num3 == 0)
						{
							int num4 = options[j].getCenterMask();
							if (1 == num4)
							{
								optionData = options[j];
							}
						}
					}
				}
			}
			return optionData;
		}

		/// <summary>
		/// Uses the stored lastPrice and passes fromTimer true, so new-level listeners are told
		/// when a month's range changes.
		/// </summary>
		protected internal virtual void calculateLevels()
		{
			calculateLevels(true, lastPrice);
		}

		/// <summary>
		/// Offers the conflict to each data listener in list order, priority-conflict listeners
		/// first, and stops at the first one that returns true. If none takes it, conflictClosed is
		/// set so notifyListeners stops being suppressed.
		/// </summary>
		protected internal virtual void notifyConflictListeners(int errorCode)
		{
			int num = 0;
			for (Iterator iterator = dataReceivedListeners.iterator(); iterator.hasNext(); )
			{
				var next = (OCDataReceivedListener) iterator.next();
				if (next.ocConflictReceived(errorCode, this, getSymbolData()))
				{
					num = 1;
					break;
				}
			}
			if (num == 0)
			{
				conflictClosed = true;
			}
		}

		/// <summary>
		/// Skips every listener while a conflict prompt is open, that is after conflictNotified and
		/// before conflictClosed. Otherwise it logs the subscribed symbol, or an empty string when
		/// there is no symbol data, and calls ocDataReceived on each listener.
		/// </summary>
		protected internal virtual void notifyListeners(int errorCode)
		{
			if (conflictNotified && !conflictClosed)
			{
				return;
			}
			string text = "";
			if (getSymbolData() != null)
			{
				text = getSymbolData().getSubscribedSymbolString();
			}
			StringOut.println(new StringBuilder().append("OCPortfolio - subscribe to option chain complete: ").append(text).toString());
			for (Iterator iterator = dataReceivedListeners.iterator(); iterator.hasNext(); )
			{
				var next = (OCDataReceivedListener) iterator.next();
				next.ocDataReceived(errorCode, this, getSymbolData());
			}
		}

		/// <summary>
		/// Touches no option. It only ORs inChangeType into the shared mask (for example 4 then 8
		/// leave 12) and sets doOnPClose when asked, so a burst of events collapses into one
		/// pending set of flags for notifyChainTask. Locking the mask's monitor keeps two callers
		/// of this method from losing each other's bits.
		/// </summary>
		protected internal virtual void notifyChainOfUnderlierValueDirty(int inChangeType, bool inOnPClose)
		{
			int flag = inOnPClose ? 1 : 0;
			AtomicInteger atomicInteger;
			Monitor.Enter(atomicInteger = changeTypeMask);
			bool flag2 = false;
			try
			{
				int num = changeTypeMask.get();
				num |= inChangeType;
				changeTypeMask.set(num);
				// The monitor is released here on a normal exit, and in the finally block only if
				// an exception skipped this line, so it is released exactly once; the same pattern
				// recurs throughout.
				Monitor.Exit(atomicInteger);
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(atomicInteger);
				}
			}
			if (flag != 0)
			{
				doOnPClose.set(true);
			}
		}

		/// <summary>
		/// Only stores the reference, except on an object already disposed whose listeners are
		/// still registered: then they are removed from the new symbol's portfolio. In the
		/// constructor disposed is false, so the call just stores.
		/// </summary>
		public virtual void setSymbolData(SymbolData symbolData)
		{
			this.symbolData = symbolData;
			if (!disposed || !listenersAdded || symbolData == null)
			{
				return;
			}
			listenersAdded = false;
			getPortfolioData().removeSymbolChangedListener(symbolData, listeners, true);
		}

		/// <summary>
		/// Portfolio reached through the symbol's user data; null when no symbol data is set.
		/// </summary>
		private PortfolioData getPortfolioData()
		{
			PortfolioData result = null;
			if (symbolData != null)
			{
				result = symbolData.getUserData().getPortfolio();
			}
			return result;
		}

		/// <summary>
		/// Snapshots and empties the vector and map under the vector's lock, then calls cleanup on
		/// each option after the lock is released, so option cleanup never runs while the vector is
		/// held.
		/// </summary>
		private void cleanupOptionData(Vector optionVector, Map map)
		{
			var array = new OptionData[optionVector.size()];
			Vector vector;
			Monitor.Enter(vector = optionVector);
			bool flag = false;
			try
			{
				array = (OptionData[])optionVector.toArray(array);
				optionVector.clear();
				if (map != null)
				{
					map.clear();
				}
				Monitor.Exit(vector);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(vector);
				}
			}
			OptionData[] array2 = array;
			int num = array2.Length;
			for (int i = 0; i < num; i++)
			{
				OptionData optionData = array2[i];
				optionData.cleanup();
			}
		}

		/// <summary>
		/// Checks both vectors against the current time with purgeExpired false, so expired or null
		/// entries are only reported, never removed.
		/// </summary>
		public virtual void validateExpiredOptionDates()
		{
			var num = java.lang.System.currentTimeMillis();
			validateExpiredOptionDates(callVector, false, num);
			validateExpiredOptionDates(putVector, false, num);
		}

		/// <summary>
		/// Rebuilds both maps from the vectors first, because the pairing step looks opposites up
		/// by subscribed symbol string.
		/// </summary>
		private void ensureEquality()
		{
			populateOptionDataMap(callMap, callVector);
			populateOptionDataMap(putMap, putVector);
			ensureEquality(callVector, callMap, putVector, putMap);
		}

		/// <summary>
		/// Replaces the vector's contents with the array in array order; used to write the sorted
		/// arrays back.
		/// </summary>
		private static void copyToVector(OptionData[] optionArray, Vector optionVector)
		{
			optionVector.clear();
			OptionData[] array = optionArray;
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				OptionData optionData = array[i];
				optionVector.addElement(optionData);
			}
		}

		/// <summary>
		/// Groups runs of consecutive options with equal expire millis into one month collection
		/// each, so options of one expiry must be adjacent; the sorted arrays passed in by
		/// finishedAddingOptionInfo provide this. The first pass only counts runs to size each
		/// month's list: 12 options in 3 runs give an initial capacity of 4. The run tracker starts
		/// at 0, so options with expiry 0 at the front match it while no list exists and go into no
		/// month. An empty array gives an empty result.
		/// </summary>
		private OptionDataMonthCollection[] separateByMonth(OptionData[] optionArray)
		{
			long num = 0L;
			int num2 = 0;
			OptionData[] array = optionArray;
			int num3 = array.Length;
			int i;
			OptionData optionData;
			long expireMillis;
			for (i = 0; i < num3; i++)
			{
				optionData = array[i];
				expireMillis = optionData.getExpireMillis();
				if (expireMillis != num)
				{
					num2++;
					num = expireMillis;
				}
			}
			var arrayList = new ArrayList();
			num = 0L;
			ArrayList arrayList2 = null;
			array = optionArray;
			var num4 = array.Length;
			var num5 = 0;
			while (num5 < num4)
			{
				optionData = array[num5];
				expireMillis = optionData.getExpireMillis();
				if (expireMillis != num)
				{
					if (arrayList2 != null)
					{
						var options = new OptionData[arrayList2.size()];
						options = (OptionData[])arrayList2.toArray(options);
						arrayList.add(options);
					}
					var length = optionArray.Length;
					// num2 is at least 1 here, because reaching this line means some expiry
					// differed from 0, which the first pass also counted.
					int initialCapacity = length / num2;
					arrayList2 = new ArrayList(initialCapacity);
					num = expireMillis;
				}
				if (arrayList2 != null)
				{
					arrayList2.add(optionData);
				}
				num5++;
			}
			// Flushes the last run, which the loop only closes when a new expiry starts.
			if (arrayList2 != null)
			{
				var options2 = new OptionData[arrayList2.size()];
				options2 = (OptionData[])arrayList2.toArray(options2);
				arrayList.add(options2);
			}
			var array2 = new OptionDataMonthCollection[arrayList.size()];
			num5 = 0;
			while (num5 < array2.Length)
			{
				array2[num5] = new OptionDataMonthCollection();
				array2[num5].setOptions((OptionData[])arrayList.get(num5));
				num5++;
			}
			return array2;
		}

		/// <summary>
		/// Holds chainModificationSemaphore while both chains are recomputed, then notifies
		/// new-level listeners after releasing it. It notifies only when fromTimer is true and at
		/// least one month's range changed. Nothing happens while lastPrice is 0, and the chains
		/// must already be built because their lengths are read.
		/// </summary>
		private void calculateLevels(bool fromTimer, double currentPrice)
		{
			int flag = fromTimer ? 1 : 0;
			if (lastPrice != 0.0)
			{
				object obj;
				Monitor.Enter(obj = chainModificationSemaphore);
				bool flag2 = false;
				int num;
				int num2;
				try
				{
					// Each side's result is stored separately so both chains are always recomputed
					// before either result is tested.
					num = calculateLevels(currentPrice, callChain) ? 1 : 0;
					num2 = calculateLevels(currentPrice, putChain) ? 1 : 0;
					Monitor.Exit(obj);
					flag2 = true;
				}
				finally
				{
					if (!flag2)
					{
						Monitor.Exit(obj);
					}
				}
				if ((num != 0 || num2 != 0) && flag != 0)
				{
					notifyNewLevelListeners();
				}
			}
		}

		/// <summary>
		/// Prefers attribute 1589 as text and falls back to the preferred symbol string; symbol
		/// data must be set.
		/// </summary>
		public virtual string getIssuer()
		{
			SymbolAttributeData attribute = symbolData.getAttribute(1589);
			if (attribute != null)
			{
				return Object.instancehelper_toString(attribute);
			}
			return symbolData.getPreferredSymbolString();
		}

		/// <summary>
		/// Replaces the stored selection unless it already equals the argument; a null argument
		/// clears a non-null selection.
		/// </summary>
		public virtual void setUserSelectedConflictData(OptionConflictData userSelectedConflictData)
		{
			if (this.userSelectedConflictData == null || !Object.instancehelper_equals(this.userSelectedConflictData, userSelectedConflictData))
			{
				this.userSelectedConflictData = userSelectedConflictData;
			}
		}

		/// <summary>
		/// Clears the map and keys every vector entry by its subscribed symbol string; a later
		/// duplicate string overwrites the earlier entry.
		/// </summary>
		private void populateOptionDataMap(ConcurrentMap optionMap, Vector optionVector)
		{
			optionMap.clear();
			for (Iterator iterator = optionVector.iterator(); iterator.hasNext(); )
			{
				var next = (OptionData) iterator.next();
				var subscribedSymbolString = next.getSubscribedSymbolString();
				optionMap.put(subscribedSymbolString, next);
			}
		}

		/// <summary>
		/// For each call, looks up its opposite put by calcOppositeString; if there is none, it
		/// creates a dummy opposite, adds it to the put set and map, and records that put's
		/// subscribed string as paired. Then each put not recorded gets a dummy opposite call when
		/// its own opposite is missing. For example, calls C1 and C2 with only C1's put P1 present
		/// yield a dummy put for C2, and a put P3 with no call gets a dummy call.
		/// </summary>
		private void ensureEquality(Collection callSet, Map callMap, Collection putSet, Map putMap)
		{
			var hashSet = new HashSet(callSet.size());
			Iterator iterator = callSet.iterator();
			while (iterator.hasNext())
			{
				var next = (OptionData) iterator.next();
				var oppositeData = (OptionData) putMap.get(next.calcOppositeString());
				string text;
				if (oppositeData == null)
				{
					oppositeData = OptionData.createDummyOppositeOption(next);
					putSet.add(oppositeData);
					text = oppositeData.getSubscribedSymbolString();
					putMap.put(text, oppositeData);
				}
				else
				{
					text = oppositeData.getSubscribedSymbolString();
				}
				hashSet.add(text);
			}
			// Dummy puts added by the first loop are already in hashSet, so they are skipped here.
			iterator = putSet.iterator();
			while (iterator.hasNext())
			{
				var next = (OptionData) iterator.next();
				if (!hashSet.contains(next.getSubscribedSymbolString()))
				{
					var oppositeData = (OptionData) callMap.get(next.calcOppositeString());
					if (oppositeData == null)
					{
						oppositeData = OptionData.createDummyOppositeOption(next);
						callSet.add(oppositeData);
						var text = oppositeData.getSubscribedSymbolString();
						callMap.put(text, oppositeData);
					}
				}
			}
		}

		/// <summary>
		/// Returns all roots untouched when no type, exercise type or positive exchange is given
		/// and the conflict selection is all. Otherwise it keeps the roots the filter accepts and
		/// disposes the filter.
		/// </summary>
		private OptionRootData[] getOptionRoots(OptionTypeBitSet optionTypeBitSet, OptionExerciseTypeBitSet exerciseTypeBitSet, int optionExchange)
		{
			var optionRoots = getOptionRoots();
			if (optionTypeBitSet == null && exerciseTypeBitSet == null && optionExchange <= 0 && isSelectedConflictDataAll())
			{
				return optionRoots;
			}
			var arrayList = new ArrayList();
			var optionDataFilter = new OptionDataFilter(0, Integer.valueOf(int.MaxValue), Integer.valueOf(1), optionTypeBitSet, exerciseTypeBitSet, optionExchange, getUserSelectedConflictData(), null);
			for (int i = 0; i < optionRoots.Length; i++)
			{
				if (optionDataFilter.isValid(optionRoots[i]))
				{
					arrayList.add(optionRoots[i]);
				}
			}
			optionDataFilter.dispose();
			var array = new OptionRootData[arrayList.size()];
			arrayList.toArray(array);
			return array;
		}

		/// <summary>
		/// Concatenates the roots of every call month, in month order, in two passes: one to size
		/// the result and one to copy. Put months are not read, and before the chain is built the
		/// result is empty.
		/// </summary>
		public virtual OptionRootData[] getOptionRoots()
		{
			if (callChain != null)
			{
				var count = 0;
				var num = 0;
				while (num < callChain.Length)
				{
					count += callChain[num].getOptionRoots().Length;
					num++;
				}
				var array2 = new OptionRootData[count];
				num = 0;
				var num2 = 0;
				while (num2 < callChain.Length)
				{
					var optionRoots = callChain[num2].getOptionRoots();
					var num3 = 0;
					while (num3 < optionRoots.Length)
					{
						var array3 = array2;
						var num4 = num;
						num++;
						array3[num4] = optionRoots[num3];
						num3++;
					}
					num2++;
				}
				return array2;
			}
			return new OptionRootData[0];
		}

		/// <summary>
		/// A null selection counts as all selected.
		/// </summary>
		public virtual bool isSelectedConflictDataAll()
		{
			return userSelectedConflictData == null || userSelectedConflictData.isAllSelected();
		}

		public virtual OptionConflictData getUserSelectedConflictData()
		{
			return userSelectedConflictData;
		}

		/// <summary>
		/// Filters the dates by probing one month at a time: bit 1 &lt;&lt; i selects month i, and
		/// the date is kept if either the calls or the puts of that month pass the filter. The same
		/// bit indexes callChain and putChain, so the result assumes both list the same months in
		/// the same order.
		/// </summary>
		public virtual GregorianCalendar[] getOptionDates(OptionTypeBitSet optionTypeBitSet, OptionExerciseTypeBitSet exerciseTypeBitSet, OptionRootData rootData)
		{
			var optionDates = getOptionDates();
			if (optionTypeBitSet == null && exerciseTypeBitSet == null && rootData == null && filterOptionExchange == -1 && isSelectedConflictDataAll())
			{
				return optionDates;
			}
			var arrayList = new ArrayList();
			var optionDataFilter = new OptionDataFilter(0, Integer.valueOf(int.MaxValue), Integer.valueOf(1), optionTypeBitSet, exerciseTypeBitSet, getUserSelectedConflictData(), rootData);
			for (int i = 0; i < optionDates.Length; i++)
			{
				var expireDatesMask = 1 << i;
				optionDataFilter.setExpireDatesMask(expireDatesMask);
				var callOptions = getCallOptions(optionDataFilter);
				var putOptions = getPutOptions(optionDataFilter);
				if ((callOptions != null && callOptions.Length != 0) || (putOptions != null && putOptions.Length != 0))
				{
					arrayList.add(optionDates[i]);
				}
			}
			optionDataFilter.dispose();
			var array = new GregorianCalendar[arrayList.size()];
			arrayList.toArray(array);
			return array;
		}

		/// <summary>
		/// One date per call month, in month order. The array's runtime element type is NCalendar,
		/// so each month's expire date must be an NCalendar for the store to succeed.
		/// </summary>
		public virtual GregorianCalendar[] getOptionDates()
		{
			GregorianCalendar[] array;
			if (callChain != null)
			{
				array = new NCalendar[callChain.Length];
				var num = 0;
				while (num < callChain.Length)
				{
					array[num] = callChain[num].getExpireDate();
					num++;
				}
			}
			else
			{
				array = new GregorianCalendar[0];
			}
			return array;
		}

		/// <summary>
		/// Walks the months whose bit is set in the filter's expire-date mask and keeps the options
		/// the filter accepts, in chain order; mask 5, for example, selects months 0 and 2. C#
		/// takes shift counts modulo 32, so only 32 months have a bit of their own. The result is
		/// empty when the chain is not built.
		/// </summary>
		public virtual OptionData[] getCallOptions(OptionDataFilter filter)
		{
			var vector = new Vector();
			if (callChain != null)
			{
				var expireDatesMask = filter.getExpireDatesMask();
				for (int i = 0; i < callChain.Length; i++)
				{
					var num = 1 << i;
					if ((num & expireDatesMask) != 0)
					{
						var options = callChain[i].getOptions();
						OptionData[] array = options;
						var num2 = array.Length;
						var num3 = 0;
						while (num3 < num2)
						{
							var optionData = array[num3];
							if (filter.isValid(optionData))
							{
								vector.addElement(optionData);
							}
							num3++;
						}
					}
				}
			}
			return (OptionData[])vector.toArray(new OptionData[vector.size()]);
		}

		/// <summary>
		/// Same walk as getCallOptions, over putChain.
		/// </summary>
		public virtual OptionData[] getPutOptions(OptionDataFilter filter)
		{
			var vector = new Vector();
			if (putChain != null)
			{
				var expireDatesMask = filter.getExpireDatesMask();
				for (int i = 0; i < putChain.Length; i++)
				{
					var num = 1 << i;
					if ((num & expireDatesMask) != 0)
					{
						var options = putChain[i].getOptions();
						OptionData[] array = options;
						var num2 = array.Length;
						var num3 = 0;
						while (num3 < num2)
						{
							var optionData = array[num3];
							if (filter.isValid(optionData))
							{
								vector.addElement(optionData);
							}
							num3++;
						}
					}
				}
			}
			return (OptionData[])vector.toArray(new OptionData[vector.size()]);
		}

		/// <summary>
		/// Copies the dates from getOptionDates, in month order, into a new list.
		/// </summary>
		public virtual List getExpirationDates()
		{
			var arrayList = new ArrayList();
			var optionDates = getOptionDates();
			GregorianCalendar[] array = optionDates;
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				GregorianCalendar gregorianCalendar = array[i];
				arrayList.add(gregorianCalendar);
			}
			return arrayList;
		}

		public virtual GregorianCalendar[] getOptionDates(OptionTypeBitSet optionTypeBitSet, OptionExerciseTypeBitSet exerciseTypeBitSet)
		{
			return getOptionDates(optionTypeBitSet, exerciseTypeBitSet, null);
		}

		/// <summary>
		/// Linear, case-insensitive search on the TSymInfo symbol under the vector's lock. Entries
		/// with no TSymInfo or symbol are skipped, and a null search string returns null without
		/// locking.
		/// </summary>
		private OptionData findOptionData(string optionSymbolString, Vector optionVector)
		{
			OptionData optionData2 = null;
			if (optionSymbolString != null)
			{
				Vector vector;
				Monitor.Enter(vector = optionVector);
				bool flag = false;
				try
				{
					Iterator iterator = optionVector.iterator();
					while (iterator.hasNext())
					{
						var optionData = (OptionData) iterator.next();
						if (optionData != null)
						{
							var tSymInfo = optionData.getTSymInfo();
							if (tSymInfo != null)
							{
								var symbol = tSymInfo.getSymbol();
								if (symbol != null && String.instancehelper_equalsIgnoreCase(symbol, optionSymbolString))
								{
									optionData2 = optionData;
									break;
								}
							}
						}
					}
					Monitor.Exit(vector);
					flag = true;
				}
				finally
				{
					if (!flag)
					{
						Monitor.Exit(vector);
					}
				}
			}
			return optionData2;
		}

		/// <summary>
		/// For each month, finds the index of the strike nearest theoreticalPrice, with ties going
		/// to the lower strike; options are taken to be in ascending strike order within a month.
		/// With strikes 40, 45, 50 and price 47, 50 is the first strike at or above 47, and 47 - 45
		/// = 2 is not more than 50 - 47 = 3, so 45 wins. The in-the-money range then runs between
		/// the midpoints to the neighbours, 42.5 to 47.5, and the method returns true if any
		/// month's range changed.
		/// </summary>
		private bool calculateLevels(double theoreticalPrice, OptionDataMonthCollection[] optionChainMonths)
		{
			var num = 0;
			for (int i = 0; i < optionChainMonths.Length; i++)
			{
				var num2 = -1;
				var num3 = -1;
				double num4 = 0.0;
				OptionData[] options = optionChainMonths[i].getOptions();
				// num3 tracks the first index of the latest distinct strike seen; it is used when
				// every strike is below the price.
				for (int j = 0; j < options.Length && num2 == -1; j++)
				{
					double num5 = options[j].getStrikePrice();
					if (num5 >= theoreticalPrice)
					{
						if (j > 0)
						{
							double num6 = num5 - theoreticalPrice;
							double num7 = options[j - 1].getStrikePrice();
							double num8 = theoreticalPrice - num7;
							if (num8 <= num6)
							{
								num2 = j - 1;
							}
							else
							{
								num2 = j;
							}
						}
						else
						{
							num2 = j;
						}
					}
					if (num4 != num5)
					{
						num3 = j;
						num4 = num5;
					}
				}
				// When the price is above every strike, falls back to the first option of the
				// highest strike.
				if (num2 == -1)
				{
					num2 = num3;
				}
				if (num2 != -1)
				{
					double strikePrice = options[num2].getStrikePrice();
					double neighbourStrike;
					double lowInTheMoney;
					// At the bottom of the month there is no lower neighbour, so the range starts
					// at 0; at the top, highInTheMoney is the strike itself.
					if (num2 != 0)
					{
						neighbourStrike = options[num2 - 1].getStrikePrice();
						lowInTheMoney = (strikePrice + neighbourStrike) / 2.0;
					}
					else
					{
						lowInTheMoney = 0.0;
					}
					double highInTheMoney;
					if (num2 < options.Length - 1)
					{
						neighbourStrike = options[num2 + 1].getStrikePrice();
						highInTheMoney = (neighbourStrike + strikePrice) / 2.0;
					}
					else
					{
						highInTheMoney = strikePrice;
					}
					double oldLowInTheMoney = optionChainMonths[i].getLowInTheMoney();
					double oldHighInTheMoney = optionChainMonths[i].getHighInTheMoney();
					if (oldLowInTheMoney != lowInTheMoney || oldHighInTheMoney != highInTheMoney)
					{
						num = 1;
					}
					optionChainMonths[i].setLowInTheMoney(lowInTheMoney);
					optionChainMonths[i].setHighInTheMoney(highInTheMoney);
					doSettingOfLevels(options, num2);
				}
			}
			return num != 0;
		}

		/// <summary>
		/// Called outside chainModificationSemaphore; each listener gets this chain and its symbol
		/// data.
		/// </summary>
		private void notifyNewLevelListeners()
		{
			Iterator iterator = newLevelListeners.iterator();
			while (iterator.hasNext())
			{
				var next = (OCNewLevelListener) iterator.next();
				next.ocNewLevel(this, getSymbolData());
			}
		}

		/// <summary>
		/// Labels each option by how many distinct strikes separate it from the nearest strike:
		/// walking up from minMoneyIndex and then down, the count grows each time the strike
		/// changes. For strikes 40, 45, 45, 50 with index 1, the levels are 1, 0, 0, 1, so options
		/// sharing the nearest strike all get 0.
		/// </summary>
		private void doSettingOfLevels(OptionData[] options, int minMoneyIndex)
		{
			var num = options[minMoneyIndex].getStrikePrice();
			var num2 = 0;
			var i = minMoneyIndex;
			while (i < options.Length)
			{
				var strikePrice = options[i].getStrikePrice();
				if (strikePrice != num)
				{
					num = strikePrice;
					num2++;
				}
				options[i].setLevelInTheMoney(num2);
				i++;
			}
			num = options[minMoneyIndex].getStrikePrice();
			num2 = 0;
			i = minMoneyIndex;
			while (i >= 0)
			{
				var strikePrice = options[i].getStrikePrice();
				if (strikePrice != num)
				{
					num = strikePrice;
					num2++;
				}
				options[i].setLevelInTheMoney(num2);
				i += -1;
			}
		}

		/// <summary>
		/// Walks backward from the last index so that removing by index does not shift entries not
		/// yet visited. A null entry counts as expired and an expiry of 0 never does; otherwise an
		/// option is expired once now passes its expiry plus the constant in num. Expired options
		/// are logged, and they are removed only when purgeExpired is set.
		/// </summary>
		private void validateExpiredOptionDates(Vector optionVector, bool purgeExpired, long now)
		{
			var flag = purgeExpired ? 1 : 0;
			if (optionVector == null || optionVector.size() == 0)
			{
				return;
			}
			long num = 691200000L;
			var num2 = optionVector.size() - 1;
			while (num2 >= 0)
			{
				var optionData = (OptionData) optionVector.get(num2);
				var num3 = 0;
				if (optionData == null)
				{
					num3 = 1;
				}
				else
				{
					var expireMillis = optionData.getExpireMillis();
					if (expireMillis != 0L && expireMillis + num < now)
					{
						StringOut.println(new StringBuilder().append("Warning! Expired OptionData in option chain: ").append(optionData.toString()).toString());
						num3 = 1;
					}
				}
				if (flag != 0 && num3 != 0)
				{
					optionVector.remove(num2);
				}
				num2 += -1;
			}
		}

		static OptionChain()
		{
			CenterCodes = new byte[]
				{
					105, 99, 97, 110, 120, 98, 113, 122, 119, 116, 
					109, 104
				};
		}

		/// <summary>
		/// Initialises every field before setSymbolData, which reads disposed and listenersAdded.
		/// It registers a Greek-options listener and schedules both tasks on the main timer with a
		/// 1000 ms delay and 1000 ms period until cleanup cancels them. Symbol listeners are
		/// registered later, by finishedAddingOptionInfo.
		/// </summary>
		public OptionChain(SymbolData symbolData)
		{
			subscriptionCount = 0;
			haveOptionInfo = false;
			putVector = new Vector();
			callVector = new Vector();
			callMap = new ConcurrentHashMap();
			putMap = new ConcurrentHashMap();
			changeTypeMask = new AtomicInteger();
			doOnPClose = new AtomicBoolean(false);
			filterOptionExchange = -1;
			filterOptionExchangeSet = false;
			conflictNotified = false;
			conflictClosed = false;
			conflictResult = null;
			userSelectedConflictData = null;
			dataReceivedListeners = new CopyOnWriteArrayList();
			newLevelListeners = new CopyOnWriteArrayList();
			needToCalculateLevels = new AtomicBoolean(false);
			calculateLevelsTask = new CalculateLevelsTask(this, needToCalculateLevels);
			notifyChainTask = new NotifyChainTask(this, changeTypeMask, doOnPClose);
			// NewTradeListener follows trade prices and level ranges; PCloseTradeListener passes
			// events on with the onPClose flag set when their type is 128.
			listeners = new NSymbolChangedListener[]
				{
					new NewTradeListener(this), 
					new PCloseTradeListener(this)
				};
			listenersAdded = false;
			disposed = false;
			chainModificationSemaphore = new Object();
			setSymbolData(symbolData);
			EventRegistry.addListener("OCGreekOptionsChanged", new OCGreekOptionsChangedListener(this, this));
			var mainTimer = NTimer.getMainTimer();
			mainTimer.schedule(calculateLevelsTask, 1000L, 1000L);
			mainTimer.schedule(notifyChainTask, 1000L, 1000L);
		}

		public virtual OptionTypeBitSet getLocalOptionTypeBitSetOverride()
		{
			return localOptionTypeBitSetOverride;
		}

		public virtual void setLocalOptionTypeBitSetOverride(OptionTypeBitSet optionTypeBitSet)
		{
			localOptionTypeBitSetOverride = optionTypeBitSet;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual void setConflictClosed(bool conflictClosed)
		{
			int flag = conflictClosed ? 1 : 0;
			this.conflictClosed = flag != 0;
		}

		/// <summary>
		/// Order matters: disposed is set first, so a chain build finishing later skips listener
		/// registration and setSymbolData can still unregister. Next, symbol listeners are removed,
		/// cleanupOptionData runs on both sides, the shared conflict result is dropped and the
		/// chains are nulled so queries return empty. Last, both timer tasks are cancelled and
		/// disposed before the main timer is purged.
		/// </summary>
		public virtual void cleanup()
		{
			disposed = true;
			EventRegistry.removeListener("OCGreekOptionsChanged", this);
			if (listenersAdded && symbolData != null)
			{
				listenersAdded = false;
				getPortfolioData().removeSymbolChangedListener(symbolData, listeners, true);
			}
			cleanupOptionData(callVector, callMap);
			cleanupOptionData(putVector, putMap);
			if (conflictResult != null)
			{
				OptionConflictResult.removeResult(getSymbolData());
			}
			callChain = null;
			putChain = null;
			if (notifyChainTask != null)
			{
				notifyChainTask.cancel();
				notifyChainTask.dispose();
				notifyChainTask = null;
			}
			if (calculateLevelsTask != null)
			{
				calculateLevelsTask.cancel();
				calculateLevelsTask.dispose();
				calculateLevelsTask = null;
			}
			NTimer.getMainTimer().purge();
		}

		public virtual void removeDataReceivedListener(OCDataReceivedListener listener)
		{
			dataReceivedListeners.remove(listener);
		}

		/// <summary>
		/// Listeners reporting ocPriorityConflict go to the front so notifyConflictListeners asks
		/// them first; others are appended. Both paths ignore a listener already present.
		/// </summary>
		public virtual void addDataReceivedListener(OCDataReceivedListener listener)
		{
			if (listener.ocPriorityConflict())
			{
				if (!dataReceivedListeners.contains(listener))
				{
					dataReceivedListeners.add(0, listener);
				}
			}
			else
			{
				dataReceivedListeners.addIfAbsent(listener);
			}
		}

		protected internal virtual void notifyFilterListeners(int errorCode)
		{
		}

		public virtual void removeNewLevelListener(OCNewLevelListener listener)
		{
			newLevelListeners.remove(listener);
		}

		/// <summary>
		/// Unlike data listeners, duplicates are not checked, so a listener added twice is notified
		/// twice.
		/// </summary>
		public virtual void addNewLevelListener(OCNewLevelListener listener)
		{
			newLevelListeners.add(listener);
		}

		/// <summary>
		/// Marks every call and then every put as having a dirty underlier value, passing on the
		/// change type and onPClose flag; each vector is locked only while its own options are
		/// marked.
		/// </summary>
		protected internal virtual void doNotifyChainOfUnderlierValueDirty(int changeType, bool onPClose)
		{
			int flag = onPClose ? 1 : 0;
			Vector vector;
			Monitor.Enter(vector = callVector);
			bool flag2 = false;
			Iterator iterator;
			try
			{
				iterator = callVector.iterator();
				while (iterator.hasNext())
				{
					var optionData = (OptionData) iterator.next();
					optionData.setUnderlierValueDirty(true, changeType, flag != 0);
				}
				Monitor.Exit(vector);
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(vector);
				}
			}
			Monitor.Enter(vector = putVector);
			bool flag3 = false;
			try
			{
				iterator = putVector.iterator();
				while (iterator.hasNext())
				{
					var optionData = (OptionData) iterator.next();
					optionData.setUnderlierValueDirty(true, changeType, flag != 0);
				}
				Monitor.Exit(vector);
				flag3 = true;
			}
			finally
			{
				if (!flag3)
				{
					Monitor.Exit(vector);
				}
			}
		}

		/// <summary>
		/// Attaches the option to this chain and appends it; the chain arrays, maps and levels do
		/// not include it until finishedAddingOptionInfo runs.
		/// </summary>
		public virtual void addPutOption(OptionData putOption)
		{
			putOption.setOptionChain(this);
			putVector.addElement(putOption);
		}

		public virtual void addCallOption(OptionData callOption)
		{
			callOption.setOptionChain(this);
			callVector.addElement(callOption);
		}

		public virtual bool getHaveOptionInfo()
		{
			return haveOptionInfo;
		}

		/// <summary>
		/// True if either side has at least one month; false before the chain is built.
		/// </summary>
		public virtual bool getHaveCallsOrPuts()
		{
			if ((callChain == null || callChain.Length <= 0) && (putChain == null || putChain.Length <= 0))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Turns the added options into a usable chain in this order: warn about expired entries,
		/// pair calls and puts, sort both sides and write the order back, split into months, and
		/// record all-conflict data. It then computes levels from the symbol's price attribute,
		/// settles any option-root conflict, registers trade listeners and finally tells data
		/// listeners.
		/// </summary>
		public virtual void finishedAddingOptionInfo()
		{
			StringOut.println("OptionChain rcv complete - processing chain");
			validateExpiredOptionDates();
			Exception exception = null;
			Error error = null;
			// Any Java exception or error from pairing is caught and printed, so a failed pairing
			// still leaves a chain built from whatever the vectors hold; anything that maps to
			// neither is rethrown.
			try
			{
				try
				{
					ensureEquality();
				}
				catch (System.Exception ex)
				{
					exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
				}
			}
			catch (System.Exception ex)
			{
				error = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error == null)
				{
					throw;
				}
			}
			if (exception != null)
			{
				exception.printStackTrace();
			}
			else if (error != null)
			{
				error.printStackTrace();
			}
			// Sorts array copies rather than the vectors, then writes the sorted order back with
			// copyToVector.
			var array = new OptionData[putVector.size()];
			putVector.copyInto(array);
			var array2 = new OptionData[callVector.size()];
			callVector.copyInto(array2);
			Arrays.sort(array2);
			Arrays.sort(array);
			copyToVector(array2, callVector);
			copyToVector(array, putVector);
			// From here on, bit i of every month mask refers to month index i of callChain and
			// putChain.
			callChain = separateByMonth(array2);
			putChain = separateByMonth(array);
			allConflictData = new OptionConflictData();
			allConflictData.add(array2);
			haveOptionInfo = true;
			// Without attribute 116, lastPrice stays as it was and levels wait for the first
			// trade; with it, levels are computed once without notifying new-level listeners.
			var attribute = symbolData.getAttribute(116);
			if (attribute != null)
			{
				lastPrice = ((PriceAD) attribute).getDoubleValue();
				calculateLevels(false, lastPrice);
			}
			// num stays 1 unless a conflict prompt is scheduled below, in which case data
			// listeners are not told now.
			var num = 1;
			conflictResult = OptionConflictResult.getResult(getSymbolData());
			if (conflictResult != null)
			{
				conflictResult.incCount();
			}
			if (OptionConflictData.isOptionConflictEnabled())
			{
				var settingsCollection = UserData.getMasterUser().getSettingsList(0);
				var settingsData = settingsCollection.get("OPTION_ROOT_CONFLICTS_DATA");
				if (settingsData != null)
				{
					// Each saved entry Symbol_i is split at its first character with code 44. The
					// part before must equal this chain's key (issuer, a bar and the exchange
					// number), and the first match's remainder becomes the stored conflict
					// selection.
					var num3 = settingsData.getInt("SymbolCount", 0);
					var issuer = getIssuer();
					var text = new StringBuilder(String.valueOf((object)issuer)).append('|').append(getSymbolData().getExchangeInt()).toString();
					for (int i = 0; i < num3; i++)
					{
						var text2 = settingsData.get("Symbol_" + i, "");
						var num4 = String.instancehelper_indexOf(text2, 44);
						var text3 = String.instancehelper_substring(text2, 0, num4);
						if (String.instancehelper_equals(text, text3))
						{
							var input = String.instancehelper_substring(text2, num4 + 1);
							var setting = new OptionConflictData(input);
							conflictResult.setResult(setting);
							break;
						}
					}
				}
				// A stored or earlier result is applied as the user's selection. Otherwise, the
				// first time only, a ConflictNotifier is queued on the Swing event thread and data
				// notification is held back.
				if (conflictResult.getResult() != null)
				{
					setUserSelectedConflictData(conflictResult.getResult());
				}
				else if (!conflictNotified)
				{
					num = 0;
					conflictNotified = true;
					SwingUtilities.invokeLater(new ConflictNotifier(this));
				}
			}
			// Skipped after cleanup, so no listeners are registered on a disposed chain.
			if (!disposed)
			{
				listenersAdded = true;
				getPortfolioData().addSymbolChangedListener(symbolData.getSymbologyInfo(), null, listeners, true);
			}
			// Listeners are told here only when no conflict prompt has ever been scheduled for
			// this chain.
			if (num != 0 && !conflictNotified)
			{
				notifyListeners(0);
			}
			StringOut.println("OptionChain processing complete");
		}

		public virtual OptionConflictData getAllOptionConflictData()
		{
			return allConflictData;
		}

		/// <summary>
		/// Uses the chain's own exchange filter, which is -1 when none was set.
		/// </summary>
		public virtual OptionRootData[] getOptionRoots(OptionTypeBitSet optionTypeBitSet, OptionExerciseTypeBitSet exerciseTypeBitSet)
		{
			return getOptionRoots(optionTypeBitSet, exerciseTypeBitSet, filterOptionExchange);
		}

		/// <summary>
		/// With no type filters, every date is returned regardless of the conflict selection or
		/// exchange filter.
		/// </summary>
		public virtual List getExpirationDates(OptionTypeBitSet optionTypeBitSet, OptionExerciseTypeBitSet exerciseTypeBitSet)
		{
			if (optionTypeBitSet == null && exerciseTypeBitSet == null)
			{
				return getExpirationDates();
			}
			var arrayList = new ArrayList();
			var optionDates = getOptionDates(optionTypeBitSet, exerciseTypeBitSet);
			GregorianCalendar[] array = optionDates;
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				GregorianCalendar gregorianCalendar = array[i];
				arrayList.add(gregorianCalendar);
			}
			return arrayList;
		}

		/// <summary>
		/// Index of the first month whose date equals inCalendar, or -1 if there is none or the
		/// argument is null; this index is the bit position used in month masks.
		/// </summary>
		public virtual int findOptionChainIndex(GregorianCalendar inCalendar)
		{
			var num = -1;
			if (inCalendar != null)
			{
				var optionDates = getOptionDates();
				for (int i = 0; i < optionDates.Length && num == -1; i++)
				{
					if (inCalendar.equals(optionDates[i]))
					{
						num = i;
					}
				}
			}
			return num;
		}

		/// <summary>
		/// Single-bit mask for the matching date; for dates A, B, C, finding C gives 1 &lt;&lt; 2 =
		/// 4. It is 0 if the date is not found or is null.
		/// </summary>
		public virtual int createMonthMaskFromExpirationDate(GregorianCalendar findDate)
		{
			var num = 0;
			if (findDate != null)
			{
				var num2 = 0;
				var expirationDates = getExpirationDates();
				Iterator iterator = expirationDates.iterator();
				while (iterator.hasNext())
				{
					var gregorianCalendar = (GregorianCalendar) iterator.next();
					if (findDate.equals(gregorianCalendar))
					{
						var num3 = 1 << num2;
						num |= num3;
						break;
					}
					num2++;
				}
			}
			return num;
		}

		/// <summary>
		/// One bit per month whose date is in wantedDates: with dates A, B, C and wanted A and C,
		/// the mask is 1 | 4 = 5. Null chain dates and wanted dates absent from the chain add no
		/// bit.
		/// </summary>
		public virtual int createMonthMaskFromDates(List wantedDates)
		{
			var num = 0;
			var num2 = 0;
			var expirationDates = getExpirationDates();
			Iterator iterator = expirationDates.iterator();
			while (iterator.hasNext())
			{
				var gregorianCalendar = (GregorianCalendar) iterator.next();
				var num3 = 1 << num2;
				num2++;
				if (gregorianCalendar != null && wantedDates.contains(gregorianCalendar))
				{
					num |= num3;
				}
			}
			return num;
		}

		/// <summary>
		/// Returns a new vector holding the current puts, so callers can iterate it without holding
		/// this chain's vector.
		/// </summary>
		public virtual Vector getPutVector()
		{
			return new Vector(putVector);
		}

		public virtual Vector getCallVector()
		{
			return new Vector(callVector);
		}

		/// <summary>
		/// Builds a filter from the month mask, level and center mask plus the current conflict
		/// selection, then delegates.
		/// </summary>
		public virtual OptionData[] getPutOptions(int monthMask, int level, int centerMask)
		{
			var filter = new OptionDataFilter(monthMask, Integer.valueOf(level), Integer.valueOf(centerMask), null, null, getUserSelectedConflictData(), null);
			return getPutOptions(filter);
		}

		public virtual OptionData[] getPutOptions(int monthMask, int level, int centerMask, OptionTypeBitSet optionTypeBitSet)
		{
			var filter = new OptionDataFilter(monthMask, Integer.valueOf(level), Integer.valueOf(centerMask), optionTypeBitSet, null, getUserSelectedConflictData(), null);
			return getPutOptions(filter);
		}

		public virtual OptionData[] getCallOptions(int monthMask, int level, int centerMask)
		{
			var optionDataFilter = new OptionDataFilter(monthMask, Integer.valueOf(level), Integer.valueOf(centerMask), null, null, getUserSelectedConflictData(), null);
			return getCallOptions(optionDataFilter);
		}

		public virtual OptionData[] getCallOptions(int monthMask, int level, int centerMask, OptionTypeBitSet optionTypeBitSet)
		{
			var optionDataFilter = new OptionDataFilter(monthMask, Integer.valueOf(level), Integer.valueOf(centerMask), optionTypeBitSet, null, getUserSelectedConflictData(), null);
			return getCallOptions(optionDataFilter);
		}

		/// <summary>
		/// Same month walk and filter as getCallOptions and getPutOptions, but stops at the first
		/// accepted option; calls are checked before puts.
		/// </summary>
		public virtual bool hasOptions(int monthMask, int level, int centerMask, OptionTypeBitSet optionTypeBitSet)
		{
			var filter = new OptionDataFilter(monthMask, Integer.valueOf(level), Integer.valueOf(centerMask), optionTypeBitSet, null, getUserSelectedConflictData(), null);
			if (callChain != null)
			{
				for (int i = 0; i < callChain.Length; i++)
				{
					var num = 1 << i;
					if ((num & monthMask) != 0)
					{
						var options = callChain[i].getOptions();
						OptionData[] array = options;
						var num2 = array.Length;
						var num3 = 0;
						while (num3 < num2)
						{
							var optionData = array[num3];
							if (filter.isValid(optionData))
							{
								return true;
							}
							num3++;
						}
					}
				}
			}
			if (putChain != null)
			{
				for (int i = 0; i < putChain.Length; i++)
				{
					var num = 1 << i;
					if ((num & monthMask) != 0)
					{
						var options = putChain[i].getOptions();
						OptionData[] array = options;
						var num2 = array.Length;
						var num3 = 0;
						while (num3 < num2)
						{
							var optionData = array[num3];
							if (filter.isValid(optionData))
							{
								return true;
							}
							num3++;
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Exact, case-sensitive lookup by subscribed symbol string in the call map, then the put
		/// map. The maps are filled only by ensureEquality, so this returns null before
		/// finishedAddingOptionInfo runs. A null string makes ConcurrentHashMap throw.
		/// </summary>
		public virtual OptionData findOptionDataFromSubscribeString(string optionSubscribeString)
		{
			OptionData optionData = null;
			if (callMap != null && putMap != null)
			{
				optionData = (OptionData)callMap.get(optionSubscribeString);
				if (optionData == null)
				{
					optionData = (OptionData)putMap.get(optionSubscribeString);
				}
			}
			return optionData;
		}

		/// <summary>
		/// Case-insensitive symbol search, calls before puts.
		/// </summary>
		public virtual OptionData findOptionData(string optionSymbolString)
		{
			var optionData = findOptionData(optionSymbolString, callVector);
			if (optionData == null)
			{
				optionData = findOptionData(optionSymbolString, putVector);
			}
			return optionData;
		}

		public virtual int getFilterOptionExchange()
		{
			return filterOptionExchange;
		}

		/// <summary>
		/// Marks the filter as chosen even when it is set to -1 or 0, which canChangeExchangeFilter
		/// then treats as fixed.
		/// </summary>
		public virtual void setFilterOptionExchange(int filterOptionExchange)
		{
			this.filterOptionExchange = filterOptionExchange;
			filterOptionExchangeSet = true;
		}

		public virtual bool hasOptionExchangeFilterBeenSet()
		{
			return filterOptionExchangeSet;
		}

		/// <summary>
		/// False only when a filter was set to 0 or below; true before any filter is set or when a
		/// positive exchange is set.
		/// </summary>
		public virtual bool canChangeExchangeFilter()
		{
			if (filterOptionExchangeSet)
			{
				if (filterOptionExchange > 0)
				{
					return true;
				}
				return false;
			}
			return true;
		}

		/// <summary>
		/// Collects exchanges month by month from the calls only, and stops once the list holds
		/// more than one entry.
		/// </summary>
		public virtual bool hasOptionsOnMultipleExchanges()
		{
			var arrayList = new ArrayList();
			if (callChain != null)
			{
				foreach (var optionDataMonthCollection in callChain)
				{
					optionDataMonthCollection.addExchanges(arrayList);
					if (arrayList.size() > 1)
					{
						break;
					}
				}
			}
			if (arrayList.size() > 1)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Converts each collected exchange number to an ExchangeCode, keeping collection order.
		/// </summary>
		public virtual List getOptionsExchanges()
		{
			var arrayList = new ArrayList();
			if (callChain != null)
			{
				foreach (var optionDataMonthCollection in callChain)
					optionDataMonthCollection.addExchanges(arrayList);
			}
			var arrayList2 = new ArrayList();
			var iterator = arrayList.iterator();
			while (iterator.hasNext())
			{
				var integer = (Integer) iterator.next();
				var exchangeCode = ExchangeCode.getExchangeCode(integer.intValue());
				arrayList2.add(exchangeCode);
			}
			return arrayList2;
		}

		private void printOptionVector(Vector optionVector)
		{
			Iterator iterator = optionVector.iterator();
			while (iterator.hasNext())
			{
				var optionData = (OptionData) iterator.next();
				StringOut.println(optionData.toString());
			}
		}

		/// <summary>
		/// Maps a center code to its mask bit; 99, for example, gives CBOE_MASK, 4. A center equal
		/// to 32, the value of both PHLX_MASK and COMPOSITE_CENTER, gives 1, which is
		/// COMPOSITE_MASK, and any code not listed gives 0.
		/// </summary>
		public static int createCenterMask(int center)
		{
			var num = 0;
			if (center != PHLX_MASK)
			{
				switch (center)
				{
					case 97:
						num = AMEX_MASK;
						break;
					case 98:
						num = BOX_MASK;
						break;
					case 99:
						num = CBOE_MASK;
						break;
					case 104:
						num = GEM_MASK;
						break;
					case 105:
						num = ISE_MASK;
						break;
					case 109:
						num = MIA_MASK;
						break;
					case 110:
						num = PCX_MASK;
						break;
					case 113:
						num = NASD_MASK;
						break;
					case 116:
						num = NAS_BX_MASK;
						break;
					case 119:
						num = C2_MASK;
						break;
					case 120:
						num = PHLX_MASK;
						break;
					case 122:
						num = BATS_MASK;
						break;
				}
			}
			else
			{
				num = 1;
			}
			return num;
		}

		/// <summary>
		/// Returns the shared static array itself, so a caller that writes into it changes
		/// CenterCodes.
		/// </summary>
		public static byte[] optionCenters
		{
			get
			{
				return CenterCodes;
			}
		}

		/// <summary>
		/// Registered with the portfolio for the underlier; it keeps lastPrice current and asks for
		/// a level recalculation when the price leaves the range of any month.
		/// </summary>
		internal sealed class NewTradeListener
			: Object, NSymbolChangedListener
		{
			internal OptionChain Owner;

			/// <summary>
			/// Volume-only updates are ignored entirely. Only new information of type 1 updates
			/// lastPrice, and if that price is outside some month's current range,
			/// needToCalculateLevels is set for calculateLevelsTask. Every update that gets past
			/// the first check still marks the chain dirty with its own type.
			/// </summary>
			private void doSymbolTradeBidAsk(TradeBidAskInfo tradeBidAskInfo)
			{
				if (tradeBidAskInfo.isForVolumeOnly())
				{
					return;
				}
				if (tradeBidAskInfo.getIsNewInfo() && tradeBidAskInfo.getType() == 1)
				{
					var price = tradeBidAskInfo.getPrice();
					var lastPrice = price.getDoubleValue();
					Owner.lastPrice = lastPrice;
					var flag = getIsInCurrentRange(Owner.lastPrice) ? 1 : 0;
					if (flag == 0)
					{
						Owner.needToCalculateLevels.set(true);
					}
				}
				Owner.notifyChainOfUnderlierValueDirty(tradeBidAskInfo.getType(), false);
			}

			/// <summary>
			/// True only if every call month and then every put month reports the price in range;
			/// the walk stops at the first month out of range. An exception that maps to a Java
			/// exception is swallowed, and the flag keeps its value at that point.
			/// </summary>
			private bool getIsInCurrentRange(double theoreticalPrice)
			{
				var flag = true;
				try
				{
					var num = 0;
					while (num < Owner.callChain.Length && flag)
					{
						flag = Owner.callChain[num].getIsInCurrentRange(theoreticalPrice);
						num++;
					}
					num = 0;
					while (num < Owner.putChain.Length && flag)
					{
						flag = Owner.putChain[num].getIsInCurrentRange(theoreticalPrice);
						num++;
					}
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return flag;
			}

			internal NewTradeListener(OptionChain inOptionChain)
			{
				Owner = inOptionChain;
			}

			public int getChangeTypeMask()
			{
				return 28;
			}

			/// <summary>
			/// Only trade/bid/ask events that carry info are handled; other event types are
			/// ignored.
			/// </summary>
			public void symbolChanged(SymbologyInfo symInfo, NSymbolChangedEvent symChanged)
			{
				if (symChanged is NSymbolTradeBidAskChangedEvent)
				{
					var tradeBidAskInfo = ((NSymbolTradeBidAskChangedEvent)symChanged).getTradeBidAskInfo();
					if (tradeBidAskInfo != null)
					{
						doSymbolTradeBidAsk(tradeBidAskInfo);
					}
				}
			}
		}

		/// <summary>
		/// Listens for OCGreekOptionsChanged events and makes every option on both sides recompute
		/// its Greeks and notify its symbol.
		/// </summary>
		internal sealed class OCGreekOptionsChangedListener
			: EREventListener
		{
			internal OptionChain Owner;

			public OCGreekOptionsChangedListener(OptionChain inOptionChain, object obj)
				: base(obj)
			{
				Owner = inOptionChain;
			}

			/// <summary>
			/// Holds the vector's own monitor across the whole walk, so the vector's own
			/// synchronized methods cannot add an option while flags are being set.
			/// </summary>
			private void notifyOptionDatas(Vector optionVector)
			{
				Vector vector;
				Monitor.Enter(vector = optionVector);
				bool flag = false;
				try
				{
					Iterator iterator = optionVector.iterator();
					while (iterator.hasNext())
					{
						var optionData = (OptionData) iterator.next();
						optionData.setGreeksNeedToBeCalculated();
						optionData.notifySymbol();
					}
					Monitor.Exit(vector);
					flag = true;
				}
				finally
				{
					if (!flag)
					{
						Monitor.Exit(vector);
					}
				}
			}

			public override void doEvent(EventObject eventObject)
			{
				notifyOptionDatas(Owner.callVector);
				notifyOptionDatas(Owner.putVector);
			}
		}

		/// <summary>
		/// Events whose type is 128, compared against the NASD_MASK constant, mark the chain dirty
		/// with change type 0 and onPClose true. Trade/bid/ask events are passed on with their own
		/// type and onPClose false.
		/// </summary>
		internal sealed class PCloseTradeListener
			: Object, NSymbolChangedListener
		{
			internal OptionChain Owner;

			private void doSymbolTradeBidAsk(TradeBidAskInfo tradeBidAskInfo)
			{
				Owner.notifyChainOfUnderlierValueDirty(tradeBidAskInfo.getType(), false);
			}

			internal PCloseTradeListener(OptionChain inOptionChain)
			{
				Owner = inOptionChain;
			}

			public int getChangeTypeMask()
			{
				return OptionChain.NASD_MASK;
			}

			public void symbolChanged(SymbologyInfo symInfo, NSymbolChangedEvent symChanged)
			{
				if (symChanged.getType() == OptionChain.NASD_MASK)
				{
					Owner.notifyChainOfUnderlierValueDirty(0, true);
				}
				else if (symChanged is NSymbolTradeBidAskChangedEvent)
				{
					doSymbolTradeBidAsk(((NSymbolTradeBidAskChangedEvent)symChanged).getTradeBidAskInfo());
				}
			}
		}
	}
}
