/*
 * Static helpers that build lookup strings for history requests and line up the bar times of two
 * bar collections so that equal indexes hold equal times. equalizeBarTimes is the entry point.
 * Tick data goes through equalizeTickBarTimes, which aligns the lists in both directions. Other
 * data goes through makeBar1EqualBar2, which aligns against whichever list ends later. Both paths
 * run only when both collections are completed and lock both underlying lists. Each then drops the
 * leading bars that come before the later of the two start times, which is found before alignment
 * begins.
 */
using java.lang;
using java.util;
using com.telnenix.fa.@event;
using com.telnenix.util;

namespace com.telnenix.fa.data.chart
{
	public class BarCollectionUtil : java.lang.Object
	{
		protected internal const string DATA_RECEIVED_STRING = "DataReceivedEvent";

		/// <summary>
		/// The values are appended in the order prefix, subscribed symbol, interval, bar size, bar
		/// count, day count, tick type, with no separators between them.
		/// </summary>
		public static string calcDataReceivedEventString(string symbol, int interval, int barSize, int numBars, int numDays, int tickType)
		{
			return new StringBuilder("DataReceivedEvent").append(new SymbologyInfo(symbol).getSubscribedString()).append(interval).append(barSize).append(numBars).append(numDays).append(tickType)
				.toString();
		}

		/// <summary>
		/// Returns false and changes nothing unless both collections are completed. The start time
		/// is read before alignment because alignment can insert earlier bars at the front.
		/// </summary>
		protected internal static bool equalizeTickBarTimes(BarCollection barList1, BarCollection barList2)
		{
			int flag = 0;
			if (barList1.isCompleted() && barList2.isCompleted())
			{
				lock (barList1.getList())
				{
					lock (barList2.getList())
					{
						flag = 1;
						GregorianCalendar timeToTrim = findLatestStartTime(barList1, barList2);
						// Aligning in both directions lets each list fill gaps in the other. The
						// nested locks are taken again inside; C# monitors are re-entrant, so this
						// does not block.
						makeTickBar1EqualBar2(barList1, barList2);
						makeTickBar1EqualBar2(barList2, barList1);
						trimToTime(barList1, timeToTrim);
						trimToTime(barList2, timeToTrim);
					}
				}
			}
			return flag != 0;
		}

		private static bool makeBar1EqualBar2(BarCollection barList1, BarCollection barList2)
		{
			int flag = 0;
			// Unlike the tick path, this checks for null. It also skips, rather than fills, bars
			// in the other list whose time is zero.
			if (barList1 != null && barList1.isCompleted() && barList2 != null && barList2.isCompleted())
			{
				lock (barList1.getList())
				{
					lock (barList2.getList())
					{
						flag = 1;
						BarCollection lastTimeBarCollection = findLatestEndTimeBarList(barList1, barList2);
						BarCollection otherBarCollection;
						if (lastTimeBarCollection == barList1)
						{
							otherBarCollection = barList2;
						}
						else
						{
							otherBarCollection = barList1;
						}
						GregorianCalendar timeToTrim = findLatestStartTime(lastTimeBarCollection, otherBarCollection);
						// The loop runs through the later-ending list up to its last filled index,
						// inclusive. That index can change as extendPreviousBar inserts bars, and
						// it is re-read on each pass.
						for (int j = 0; j <= lastTimeBarCollection.getLastFilledBarIndex(); j++)
						{
							long timeSeconds = lastTimeBarCollection.getBarAt(j).getTimeSeconds();
							if (timeSeconds != 0L)
							{
								if (j > otherBarCollection.getList().size() - 1)
								{
									otherBarCollection.extendPreviousBar(j, timeSeconds);
								}
								else
								{
									BarData barData = (BarData)otherBarCollection.getList().get(j);
									long timeSeconds2 = barData.getTimeSeconds();
									if (timeSeconds2 != 0L)
									{
										// At each index, the list with the later time gets
										// extendPreviousBar with the earlier time. For example,
										// with times 100 and 160, the list holding 160 is extended
										// with 100.
										if (timeSeconds < timeSeconds2)
										{
											otherBarCollection.extendPreviousBar(j, timeSeconds);
										}
										else if (timeSeconds > timeSeconds2)
										{
											lastTimeBarCollection.extendPreviousBar(j, timeSeconds2);
										}
									}
								}
							}
						}
						trimToTime(lastTimeBarCollection, timeToTrim);
						trimToTime(otherBarCollection, timeToTrim);
					}
				}
			}
			return flag != 0;
		}

		/// <summary>
		/// Returns the later of the two first-bar times, or barList1's time on a tie. Returns null
		/// if either list is empty.
		/// </summary>
		private static GregorianCalendar findLatestStartTime(BarCollection barList1, BarCollection barList2)
		{
			GregorianCalendar result = null;
			if (barList1.size() > 0 && barList2.size() > 0)
			{
				GregorianCalendar time = barList1.getBarAt(0).getTime();
				GregorianCalendar time2 = barList2.getBarAt(0).getTime();
				if (time.before(time2))
				{
					result = time2;
				}
				else
				{
					result = time;
				}
			}
			return result;
		}

		private static void makeTickBar1EqualBar2(BarCollection barList1, BarCollection barList2)
		{
			if (barList1.isCompleted() && barList2.isCompleted())
			{
				lock (barList1.getList())
				{
					lock (barList2.getList())
					{
						// size() is re-read on each pass, so bars inserted into barList1 lengthen
						// the walk.
						for (int i = 0; i < barList1.size(); i++)
						{
							long timeSeconds = barList1.getBarAt(i).getTimeSeconds();
							if (timeSeconds != 0L)
							{
								if (i > barList2.getList().size() - 1)
								{
									barList2.extendPreviousBar(i, timeSeconds);
								}
								else
								{
									BarData barData = (BarData)barList2.getList().get(i);
									long timeSeconds2 = barData.getTimeSeconds();
									if (timeSeconds2 != 0L)
									{
										if (timeSeconds < timeSeconds2)
										{
											barList2.extendPreviousBar(i, timeSeconds);
										}
										else if (timeSeconds > timeSeconds2)
										{
											barList1.extendPreviousBar(i, timeSeconds2);
										}
									}
									else
									{
										barList2.extendPreviousBar(i, timeSeconds);
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Removes bars from the front while the first bar is earlier than latestTime. It stops at
		/// the first bar at or after that time, or when the list is empty. Calendar.before returns
		/// false for a null argument, so a null latestTime removes nothing.
		/// </summary>
		public static void trimToTime(BarCollection barListToTrim, GregorianCalendar latestTime)
		{
			if (barListToTrim != null)
			{
				GregorianCalendar calendar = barListToTrim.getBarAt(0).getTime();
				if (calendar != null)
				{
					while (calendar.before(latestTime))
					{
						if (barListToTrim.size() == 0)
						{
							break;
						}
						barListToTrim.removeBarAt(0);
						if (barListToTrim.size() > 0)
						{
							calendar = barListToTrim.getBarAt(0).getTime();
							continue;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Picks the list whose last filled bar is later. barList1 wins ties, and it also wins when
		/// neither list has a filled bar.
		/// </summary>
		private static BarCollection findLatestEndTimeBarList(BarCollection barList1, BarCollection barList2)
		{
			GregorianCalendar calendar = null;
			GregorianCalendar calendar2 = null;
			BarData barData = barList1.getLastFilledBar();
			if (barData != null)
			{
				calendar = barData.getTime();
			}
			BarData barData2 = barList2.getLastFilledBar();
			if (barData2 != null)
			{
				calendar2 = barData2.getTime();
			}
			BarCollection result;
			if (calendar != null && calendar2 != null)
			{
				if (calendar.before(calendar2))
				{
					result = barList2;
				}
				else
				{
					result = barList1;
				}
			}
			else if (calendar2 != null)
			{
				result = barList2;
			}
			else
			{
				result = barList1;
			}
			return result;
		}

		private BarCollectionUtil()
		{
			// Throwing here blocks instantiation, even through reflection.
			throw new AssertionError();
		}

		public static GregorianCalendar calcTodaysBarTime()
		{
			return MarketHours.getEndOfCalendarDay(java.lang.System.currentTimeMillis());
		}

		public static string calcDataReceivedEventString(string symbol, HistoryRequestOptions requestOptions, int tickType)
		{
			return calcDataReceivedEventString(symbol, requestOptions.getTimeInterval(), requestOptions.getBarSize(), requestOptions.getNumOfBars(), requestOptions.getNumOfDays(), tickType);
		}

		public static string calcHashKey(HistoryRequestOptions historyRequestOptions, int tradeBidAskTickType)
		{
			// Uses a different field order from the event string and leaves out the symbol. Parts
			// are joined without separators.
			return new StringBuilder().append(Integer.toString(historyRequestOptions.getTimeInterval())).append(Integer.toString(historyRequestOptions.getNumOfBars())).append(Integer.toString(historyRequestOptions.getNumOfDays())).append(Integer.toString(historyRequestOptions.getBarSize())).append(Integer.toString(tradeBidAskTickType))
				.toString();
		}

		public static bool equalizeBarTimes(BarCollection barList1, BarCollection barList2)
		{
			// Only barList1's request options decide between the tick and non-tick paths.
			return !barList1.getHistoryRequestOptions().isTick() ? makeBar1EqualBar2(barList1, barList2) : equalizeTickBarTimes(barList1, barList2);
		}

		/// <summary>
		/// Collections with no filled bar are skipped. When two last times are equal as keys, the
		/// later array entry replaces the earlier one in the map. If no collection has a filled
		/// bar, the map is empty and null is returned.
		/// </summary>
		private static BarCollection findLatestEndTimeBarList(params BarCollection[] barLists)
		{
			GregorianCalendar calendar = null;
			HashMap map = new HashMap();
			BarCollection[] array = barLists;
			int i = array.Length;
			for (int j = 0; j < i; j++)
			{
				BarCollection barCollection = array[j];
				BarData lastFilledBar = barCollection.getLastFilledBar();
				if (lastFilledBar != null)
				{
					GregorianCalendar time = lastFilledBar.getTime();
					map.put(time, barCollection);
				}
			}
			Set set = map.keySet();
			Iterator iterator = set.iterator();
			while (iterator.hasNext())
			{
				GregorianCalendar calendar2 = (GregorianCalendar)iterator.next();
				if (calendar == null)
				{
					calendar = calendar2;
				}
				else if (calendar.before(calendar2))
				{
					calendar = calendar2;
				}
			}
			return (BarCollection)map.get(calendar);
		}
	}
}
