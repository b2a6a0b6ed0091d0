/*
 * Builds chart study results from a trading order's tracking messages and the chart's bar list,
 * and adds them to a StudyInfoData. VerticalReferenceStudy ORs bit flags into the bars where the
 * order's start and stop times fall, and labels those bars. OrderExecutionStudy plots fill prices:
 * in tick mode as one value per bar, intraday as open/high/low/close bars built from fills.
 * ParticipationPercentStudy divides filled shares by the chart's cumulative volume and scales the
 * ratio by 10000. ARKCStudy computes a moving average and a channel above and below it from the
 * study's parameters. The three order studies each pick a tick path or an intraday path in
 * doStudy; for other request types they add no result.
 */
using com.telnenix.fa.data.chart.studies;
using com.telnenix.fa.data.chart.bardata;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.resources;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.data.chart.studies
{
	
	/// <summary>
	/// Marks order timing on the chart. doStudy stores the history options in a field, and
	/// doIntradayStudy reads pre and post minutes from that field, so doIntradayStudy must only run
	/// after doStudy has set it.
	/// </summary>
	public class VerticalReferenceStudy:OrderStudyAction
	{
		
		/// <summary>
		/// Formats times for labels of events that match no bar; one formatter is kept per study
		/// instance.
		/// </summary>
		private SimpleDateFormat HR_DATE;
		private HistoryRequestOptions historyRequestOptions;
		
		private const System.String STUDY_SHORT_NAME = "TimeReference";
		private const System.String START_LBL = "START";
		private const System.String SUBMIT_LBL = "SUBMIT";
		private const System.String COMPLETE_LBL = "COMPLETE";
		private const System.String END_LBL = "END";
		
		/// <summary>
		/// The marks are bit flags ORed into one long per bar, so one bar can carry several, e.g.
		/// SUBMIT and START on the same bar give 3.
		/// </summary>
		public const int START = 1;
		public const int SUBMIT = 2;
		public const int COMPLETE = 4;
		public const int END = 8;
		/// <summary>
		/// Negative label keys used when an event falls outside the bars, so they never collide
		/// with a bar index, which is 0 or more.
		/// </summary>
		public const int LEFT_BORDER = - 10;
		public const int RIGHT_BORDER = - 20;
		
		
		
		/// <summary>
		/// Marks the first bar whose time is at or after the input time, comparing through the
		/// study's compareHourlyDate. Bars with no time are skipped, and -1 is returned when no bar
		/// qualifies.
		/// </summary>
		internal sealed class IntradayMarker : Marker
		{
			internal VerticalReferenceStudy study;

			internal IntradayMarker(VerticalReferenceStudy study)
			{
				this.study = study;
			}
			
			public int findAndMark(BarCollection theBarList, GregorianCalendar theInputCalendar, long[] theArray, int markValue)
			{
				int numBars = theBarList.size();
				int markBarIndex = - 1;
				for (int i = 0; i < numBars; i++)
				{
					BarData tempBar = theBarList.getBarAt(i);
					if (tempBar.getTime() != null && this.study.compareHourlyDate(theInputCalendar, tempBar.getTime()) <= 0)
					{
						markBarIndex = i;
						theArray[markBarIndex] |= markValue;
						break;
					}
				}
				
				return markBarIndex;
			}
		}

		/// <summary>
		/// Marks bars for tick data. The input time must first be within the bar list's bounds
		/// (compareTimeInBounds returns 0); otherwise nothing is marked and -1 is returned. Bar
		/// times are compared as Date values.
		/// </summary>
		internal sealed class TickMarker : Marker
		{

			internal TickMarker()
			{
			}
			
			public int findAndMark(BarCollection theBarList, GregorianCalendar theInputCalendar, long[] theArray, int markValue)
			{
				int markBarIndex = - 1;
				if (theBarList.compareTimeInBounds(theInputCalendar) == 0)
				{
					int numBars = theBarList.size();
					for (int i = 0; i < numBars; i++)
					{
						BarData tempBar = theBarList.getBarAt(i);
						if (tempBar.getTime() != null && theInputCalendar.getTime().compareTo(tempBar.getTime().getTime()) <= 0)
						{
							markBarIndex = i;
							theArray[markBarIndex] |= markValue;
							break;
						}
					}
				}
				
				return markBarIndex;
			}
		}
		
		
		/// <summary>
		/// Contract for both markers: OR markValue into theArray at the chosen bar index and return
		/// that index, or return -1 and leave the array unchanged.
		/// </summary>
		public interface Marker
		{
		    int findAndMark(BarCollection theBarList, GregorianCalendar theInputCalendar, long[] theArray, int markValue);
		}
		
		/// <summary>
		/// Results are reset even when order is null, which leaves the study empty. With an order
		/// that has no tracking messages, an all-zero result with no labels is still added.
		/// </summary>
		private void  doIntradayStudy(BarCollection barList, StudyInfoData sid, ChartOrderWrapper order, Marker marker)
		{
			sid.resetResults();
			if (order != null)
			{
				long[] resultsArray = new long[barList.size()];
				HashMap labelMap = new HashMap();
				if (order.getTrackingMessages().size() > 0)
				{
					int preMinutes = historyRequestOptions.getPreMinutes();
					int postMinutes = historyRequestOptions.getPostMinutes();
					GregorianCalendar orderStart = order.getOrderStart();
					GregorianCalendar orderStop = order.getOrderStop();
					if (orderStart != null)
					{
						// A SUBMIT time that matches no bar is labelled at the left border, with
						// its time appended so the user can still read it.
						int result = marker.findAndMark(barList, orderStart, resultsArray, SUBMIT);
						if (result == - 1)
						{
							updateLabel(labelMap, "SUBMIT(" + HR_DATE.format(orderStart.getTime()) + ")", LEFT_BORDER);
						}
						else
						{
							updateLabel(labelMap, SUBMIT_LBL, result);
						}
						if (preMinutes > 0)
						{
							// START is preMinutes before the order start, e.g. 5 pre-minutes puts
							// it 300000 ms earlier; the calendar uses the New York zone and drops
							// milliseconds before the bar search.
							long s = orderStart.getTimeInMillis() - preMinutes * 1000L * 60;
							GregorianCalendar cal = new GregorianCalendar(TimeZone.getTimeZone("America/New_York"));
							cal.setTimeInMillis(s);
							cal.set(Calendar.MILLISECOND, 0);
							
							int result2 = marker.findAndMark(barList, cal, resultsArray, START);
							if (result2 == - 1)
							{
								updateLabel(labelMap, "START(" + HR_DATE.format(cal.getTime()) + ")", LEFT_BORDER);
							}
							else
							{
								updateLabel(labelMap, START_LBL, result2);
							}
						}
					}
					if (orderStop != null)
					{
						// COMPLETE and END go to the right border when unmatched, mirroring SUBMIT
						// and START on the left.
						int result = marker.findAndMark(barList, orderStop, resultsArray, COMPLETE);
						if (result == - 1)
						{
							updateLabel(labelMap, "COMPLETE(" + HR_DATE.format(orderStop.getTime()) + ")", RIGHT_BORDER);
						}
						else
						{
							updateLabel(labelMap, COMPLETE_LBL, result);
						}
						if (postMinutes > 0)
						{
							// END is postMinutes after the stop, e.g. 2 post-minutes adds 120000
							// ms.
							long s = orderStop.getTimeInMillis() + postMinutes * 1000L * 60;
							GregorianCalendar cal = new GregorianCalendar(TimeZone.getTimeZone("America/New_York"));
							cal.setTimeInMillis(s);
							cal.set(Calendar.MILLISECOND, 0);
							
							int result2 = marker.findAndMark(barList, cal, resultsArray, END);
							if (result2 == - 1)
							{
								updateLabel(labelMap, "END(" + HR_DATE.format(cal.getTime()) + ")", RIGHT_BORDER);
							}
							else
							{
								updateLabel(labelMap, END_LBL, result2);
							}
						}
					}
				}

				// Bars with no flag stay 0 and are skipped when drawn.
				sid.setSkipZeros(true);
				
				StudyResultData studyResult = new StudyResultData(STUDY_SHORT_NAME, resultsArray, 7, 0, barList.size(), 0);
				// Each label is keyed by a bar index or a border constant, and is attached to the
				// result at that key.
				Iterator iterator = labelMap.entrySet().iterator();
				while (iterator.hasNext())
				{
					Map.Entry mapEntry = (Map.Entry) iterator.next();
					studyResult.addLabel(((java.lang.Integer) mapEntry.getKey()).intValue(), (System.String) mapEntry.getValue());
				}
				sid.addResult(studyResult);
			}
		}
		
		/// <summary>
		/// Joins labels that share a key with a backslash, so SUBMIT and then START on bar 12 give
		/// "SUBMIT\START". An empty or missing label is replaced instead.
		/// </summary>
		private void  updateLabel(Map labelMap, System.String sLabel, int i)
		{
			System.String currentResultLabel = (System.String) labelMap.get(java.lang.Integer.valueOf(i));
			if (currentResultLabel != null && currentResultLabel.Length > 0)
			{
				currentResultLabel = currentResultLabel + "\\" + sLabel;
			}
			else
			{
				currentResultLabel = sLabel;
			}
			labelMap.put(java.lang.Integer.valueOf(i), currentResultLabel);
		}
		
		public VerticalReferenceStudy():base()
		{
			this.HR_DATE = new SimpleDateFormat("HH:mm:ss");
		}

		/// <summary>
		/// Tick data is checked before intraday, so a request that reports both uses TickMarker.
		/// Any other request leaves studyInfoData unchanged, not even reset.
		/// </summary>
		public override void  doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			this.historyRequestOptions = historyRequestOptions;
			if (historyRequestOptions.isTick())
			{
				doIntradayStudy(barList, studyInfoData, order, new TickMarker());
			}
			else if (historyRequestOptions.isIntraDay())
			{
				doIntradayStudy(barList, studyInfoData, order, new IntradayMarker(this));
			}
		}
	}
	
	
	
	
	/// <summary>
	/// Plots where the order's fills executed.
	/// </summary>
	public class OrderExecutionStudy:OrderStudyAction
	{
		private const System.String SHORT_NAME = "Execution";
		/// <summary>
		/// Message field id read as the fill price.
		/// </summary>
		private const int LAST_PRICE_FIELD = 62;
		
		private static System.String[] studyInputs;
		
		/// <summary>
		/// getReorderedOEMessageList yields one message list per bar, indexed like resultsArray.
		/// Only the first message in each list is checked. When it is a fill with a price and a
		/// time inside the bars, the bar gets price times the multiplier, e.g. 12.5 with a
		/// multiplier of 100 gives 1250.
		/// </summary>
		private void  doTickStudy(BarCollection barList, StudyInfoData sid, ChartOrderWrapper order)
		{
			if (order != null)
			{
				int numberFormat = getNumberFormat(barList);
				int displayPriceBase = getDisplayPriceBase(barList);
				long priceBaseAdjust = NumberFormatUtil.getPriceBaseMultiplier(numberFormat);
				long[] resultsArray = new long[barList.size()];
				 List[] fillArray = getReorderedOEMessageList(barList, order.getTrackingMessages());
				for (int i = 0; i < fillArray.Length; i++)
				{
					List tempList = fillArray[i];
					if (tempList != null && tempList.size() > 0)
					{
						OEMessage message = (OEMessage) tempList.get(0);
						if (ChartOrderWrapper.isAFill(message))
						{
							GregorianCalendar cal = getCal(message);
							OEFieldDouble oePrice = message.getDouble(LAST_PRICE_FIELD);
							if (oePrice != null && barList.compareTimeInBounds(cal) == 0)
							{
								double price1 = oePrice.getDataAsDouble();
								resultsArray[i] =(int)(price1 * priceBaseAdjust);
							}
						}
					}
				}
				
				// The reset happens only after the array is built, so a null order leaves earlier
				// results in place.
				sid.resetResults();
				sid.setSkipZeros(true);
				StudyResultData studyResult = new StudyResultData(SHORT_NAME, resultsArray, 4, numberFormat, barList.size(), displayPriceBase);
				sid.addResult(studyResult);
			}
		}

		static OrderExecutionStudy()
		{
			studyInputs = new System.String[]{StudyBundle.studyAction009, StudyBundle.studyAction010, StudyBundle.studyAction011, StudyBundle.studyAction012};
		}

		public OrderExecutionStudy()
		{
		}
		
		/// <summary>
		/// Intraday builds one order bar per chart bar. Each bar takes the fills timed strictly
		/// before that bar's time, resuming after the last fill used by earlier bars. A fill at or
		/// after the bar's time ends the scan for that bar. This relies on tracking messages being
		/// in time order.
		/// </summary>
		public override void  doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			if (historyRequestOptions.isTick())
			{
				doTickStudy(barList, studyInfoData, order);
			}
			else if (historyRequestOptions.isIntraDay())
			{
				studyInfoData.resetResults();
				if (order != null)
				{
					long[] openArray = new long[barList.size()];
					long[] highArray = new long[barList.size()];
					long[] lowArray = new long[barList.size()];
					long[] closeArray = new long[barList.size()];
					// The order's display price base goes to the order bars, while the bar list's
					// base (displayPriceBase2) goes to the plotted results.
					int displayPriceBase = order.getDisplayPriceBase();
					// Refilled with one null per bar so addBarAt can place each order bar at its
					// chart index; bars without fills keep the null.
					orderBarCollection.clear();
					for (int i = 0; i < barList.size(); i++)
					{
						orderBarCollection.addBar(null);
					}
					
					int numberFormat = getNumberFormat(barList);
					int displayPriceBase2 = getDisplayPriceBase(barList);
					int lastProcessedOrderIndex = - 1;
					List trackingMessageList = order.getTrackingMessages();
					// Starts at -1 and is incremented first, so it equals the current bar's index.
					int result = - 1;
					for (Iterator it = barList.iterator(); it.hasNext(); )
					{
						BarData currentBar = (BarData) it.next();
						result++;
						GregorianCalendar currentBarCalendar = currentBar.getTime();
						BarData orderBar = BarDataFactory.getOrderInstance(displayPriceBase);
						orderBar.setTime(currentBarCalendar);
						int stopLoop = 0;
						int count = 0;
						// Non-fills and fills without a price are passed over without ending the
						// scan, and they do not advance lastProcessedOrderIndex.
						for (int j = lastProcessedOrderIndex + 1; j < trackingMessageList.size() && stopLoop == 0; j++)
						{
							OEMessage oeMessage = (OEMessage) trackingMessageList.get(j);
							if (ChartOrderWrapper.isAFill(oeMessage))
							{
								OEFieldDouble oeLastPrice = oeMessage.getDouble(LAST_PRICE_FIELD);
								if (oeLastPrice != null)
								{
									double price = oeLastPrice.getDouble();
									OEFieldDateTime oeLastDateTimeFT = oeMessage.getDateTime();
									GregorianCalendar orderCalendar = new GregorianCalendar();
									// The message time is read in the New York zone and copied as
									// milliseconds, so only the instant is compared with the bar
									// time.
									orderCalendar.setTimeInMillis(oeLastDateTimeFT.getDate(TimeZone.getTimeZone("America/New_York")).getTime());
									if (orderCalendar.getTimeInMillis() < currentBarCalendar.getTimeInMillis())
									{
										count++;
										// The first qualifying fill sets the open and each later
										// one overwrites the close; e.g. fills at 10:01 for 10.00
										// and 10:03 for 10.20 before a 10:05 bar give open 10.00
										// and close 10.20. Every price also goes to isNewHigh and
										// isNewLow.
										if (!orderBar.hasOpenBeenSet())
										{
											orderBar.setOpen((long) (price * NumberFormatUtil.getPriceBaseMultiplier(numberFormat)));
										}
										orderBar.isNewHigh((long) (price * NumberFormatUtil.getPriceBaseMultiplier(numberFormat)));
										orderBar.isNewLow((long) (price * NumberFormatUtil.getPriceBaseMultiplier(numberFormat)));
										orderBar.setClose((long) (price * NumberFormatUtil.getPriceBaseMultiplier(numberFormat)));
										lastProcessedOrderIndex = j;
									}
									else
									{
										stopLoop = 1;
									}
								}
							}
						}
						
						// Bars without fills leave zeros in all four arrays, and these are skipped
						// when drawn.
						if (count > 0)
						{
							openArray[result] = orderBar.getOpen();
							highArray[result] = orderBar.getHigh();
							lowArray[result] = orderBar.getLow();
							closeArray[result] = orderBar.getClose();
							orderBarCollection.addBarAt(orderBar, result);
						}
					}
					
					studyInfoData.setSkipZeros(true);
					// Four results are added, named from StudyBundle entries, in the order open,
					// high, low and close.
					StudyResultData studyResult = new StudyResultData(StudyBundle.studyAction009, openArray, 9, numberFormat, barList.size(), displayPriceBase2);
					studyInfoData.addResult(studyResult);
					studyResult = new StudyResultData(StudyBundle.studyAction010, highArray, 9, numberFormat, barList.size(), displayPriceBase2);
					studyInfoData.addResult(studyResult);
					studyResult = new StudyResultData(StudyBundle.studyAction011, lowArray, 9, numberFormat, barList.size(), displayPriceBase2);
					studyInfoData.addResult(studyResult);
					studyResult = new StudyResultData(StudyBundle.studyAction012, closeArray, 9, numberFormat, barList.size(), displayPriceBase2);
					studyInfoData.addResult(studyResult);
				}
			}
		}
	}
	
	
	
	
	/// <summary>
	/// Shows the order's share of market volume; with SCALE_FACTOR a ratio of 0.25 is stored as
	/// 2500.
	/// </summary>
	public class ParticipationPercentStudy:OrderStudyAction
	{
		private const int SCALE_FACTOR = 10000;
		private const System.String studyShortName = "Part%";
		private const int TOTAL_SHARES_FIELD = 22;
		private const int LAST_SHARES_FIELD = 36;
		private const int LEAVES_SHARES_FIELD = 37;
		
		/// <summary>
		/// Sums the shares of every fill up to and including each bar and divides that sum by the
		/// cumulative volume through the bar. E.g. 100 shares filled against 4000 cumulative volume
		/// gives 0.025, stored as 250. index records the first bar with a nonzero ratio.
		/// </summary>
		private void  doTickStudy(BarCollection barList, StudyInfoData sid, ChartOrderWrapper order)
		{
			long runningVol = 0L;
			if (order != null)
			{
				long[] cumulativeVolumes = getCumulativeVolumes(barList);
				 List[] trackingMessageLists = getReorderedOEMessageList(barList, order.getTrackingMessages());
				long[] resultsArray = new long[barList.size()];
				int index = - 1;
				for (int i = 0; i < barList.size(); i++)
				{
					double partSize1 = 0f;
					List partList = trackingMessageLists[i];
					if (partList != null)
					{
						for (Iterator it = partList.iterator(); it.hasNext(); )
						{
							OEMessage message = (OEMessage) it.next();
							if (ChartOrderWrapper.isAFill(message))
							{
								OEFieldLong lastShares = message.getLong(LAST_SHARES_FIELD);
								long lastSharesLong1 = lastShares.getLongInteger();
								runningVol += lastSharesLong1;
							}
						}
					}
					
					long barVolume = cumulativeVolumes[i];
					if (barVolume != 0)
					{
						partSize1 = (double) ((double) runningVol / (double) barVolume);
					}
					if (partSize1 != 0 && index < 0)
					{
						index = i;
					}
					resultsArray[i] =(int)(partSize1 * SCALE_FACTOR);
				}
				
				// Runs before the copy from index, so bars without a value take the value of an
				// earlier bar first.
				fillInEmptyBarsWithPreviousValue(barList, resultsArray);
				
				// copyArray is only applied when the first nonzero bar is not bar 0.
				if (index > 0)
				{
					resultsArray = StudyUtil.copyArray(resultsArray, index);
				}
				StudyResultData studyResult = new StudyResultData(studyShortName, resultsArray, 1, 42, barList.size(), 42);
				sid.addResult(studyResult);
			}
		}

		/// <summary>
		/// For each bar, moves lastProcessedOrderIndex to the last fill timed before that bar and
		/// takes total shares minus leaves shares from that fill as the volume filled so far. E.g.
		/// 1000 total, 600 leaves and 8000 cumulative volume give 400/8000 = 0.05, stored as 500.
		/// Unlike the tick path, empty bars are not filled in and skip-zeros is not set.
		/// </summary>
		private void  doIntradayStudy(BarCollection barList, StudyInfoData sid, ChartOrderWrapper order)
		{
			if (order != null)
			{
				int lastProcessedOrderIndex = - 1;
				// j moves in step with i, so it is the bar index.
				int j = 0;
				long[] resultsArray = new long[barList.size()];
				int index = - 1;
				long[] cumulativeVolumes = getCumulativeVolumes(barList);
				List trackingMessageList = order.getTrackingMessages();
				for (int i = 0; i < barList.size(); i++)
				{
					BarData currentBar = barList.getBarAt(i);
					GregorianCalendar currentBarCalendar = currentBar.getTime();
					int stopLoop = 0;
					double partSize1 = 0f;
					for (int tliCounter = lastProcessedOrderIndex + 1; tliCounter < trackingMessageList.size() && stopLoop == 0;
					     tliCounter++)
					{
						OEMessage ce = (OEMessage) trackingMessageList.get(tliCounter);
						if (ChartOrderWrapper.isAFill(ce))
						{
							GregorianCalendar orderCalendar = getCal(ce);
							if (orderCalendar.getTimeInMillis() < currentBarCalendar.getTimeInMillis())
							{
								lastProcessedOrderIndex = tliCounter;
							}
							else
							{
								stopLoop = 1;
							}
						}
					}
					
					if (lastProcessedOrderIndex >= 0)
					{
						OEMessage ce = (OEMessage) trackingMessageList.get(lastProcessedOrderIndex);
						if (ChartOrderWrapper.isAFill(ce))
						{
							OEFieldLong totalSharesFT = ce.getLong(TOTAL_SHARES_FIELD);
							OEFieldLong leavesSharesFT = ce.getLong(LEAVES_SHARES_FIELD);
							
							long totalSharesLong = totalSharesFT.getLongInteger();
							long leavesSharesLong = leavesSharesFT.getLongInteger();
							double runningVol = totalSharesLong - leavesSharesLong;
							
							long barVolume = cumulativeVolumes[i];
							if (barVolume != 0)
							{
								// runningVol is a double, so this divides in floating point and
								// does not truncate.
								partSize1 = (double) (runningVol / barVolume);
							}
						}
					}
					if (partSize1 != 0 && index < 0)
					{
						index = j;
					}
					resultsArray[j++] =(int)(partSize1 * SCALE_FACTOR);
				}
				
				if (index > 0)
				{
					resultsArray = StudyUtil.copyArray(resultsArray, index);
				}
				StudyResultData studyResult = new StudyResultData(studyShortName, resultsArray, 1, 42, barList.size(), 42);
				sid.addResult(studyResult);
			}
		}
		
		/// <summary>
		/// Running totals of bar volume, e.g. volumes 100, 200 and 50 give 100, 300 and 350. A null
		/// or empty list gives an empty array, and a null first bar starts the totals at 0. A null
		/// bar after the first leaves its entry 0, which a later bar then adds to.
		/// </summary>
		private long[] getCumulativeVolumes(BarCollection theBarList)
		{
			long[] cumulativeVolumes = new long[0];
			if (theBarList != null && theBarList.size() > 0)
			{
				cumulativeVolumes = new long[theBarList.size()];
				BarData currentBar = theBarList.getBarAt(0);
				if (currentBar != null)
				{
					cumulativeVolumes[0] = currentBar.getVolume();
				}
				else
				{
					cumulativeVolumes[0] = 0L;
				}
				for (int i = 1; i < theBarList.size(); i++)
				{
					currentBar = theBarList.getBarAt(i);
					if (currentBar != null)
					{
						cumulativeVolumes[i] = cumulativeVolumes[i - 1] + currentBar.getVolume();
					}
				}
			}
			
			return cumulativeVolumes;
		}

		public ParticipationPercentStudy()
		{
		}
		
		/// <summary>
		/// Resets before choosing a path, so a request that is neither tick nor intraday ends with
		/// no results.
		/// </summary>
		public override void  doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			studyInfoData.resetResults();
			if (historyRequestOptions.isTick())
			{
				doTickStudy(barList, studyInfoData, order);
			}
			else if (historyRequestOptions.isIntraDay())
			{
				doIntradayStudy(barList, studyInfoData, order);
			}
		}
	}
	
	

	/// <summary>
	/// Average range channel: a moving average of the chosen input, plus upper and lower channel
	/// arrays built from highs and lows around it.
	/// </summary>
	public class ARKCStudy:StudyAction
	{
		private const int TYPE_PARABOLIC_TIME_HALF_LIFE = 5;
		private const int TYPE_SMOOTHED_CURVE_FITTING = 4;

		public ARKCStudy():base()
		{
		}
		
		public override void  doStudy(BarCollection barList, StudyInfoData sid, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			sid.resetResults();
			StudyParameterData parameter = sid.parameterAt(0);
			int barCount = barList.size();
			System.String inputType = parameter.getInput();
			long[] inputArray = getInputValues(inputType, barList);
			long[] highInputArray = getInputValues(StudyBundle.studyAction010, barList);
			long[] lowInputArray = getInputValues(StudyBundle.studyAction011, barList);
			// The three ints are the average interval, the mend-data interval and the factor, read
			// from the study's values in that order.
			int averageMovingRangeInterval = getValueAt(sid, 0);
			int mendDataInterval = getValueAt(sid, 1);
			int arkFactor = getValueAt(sid, 2);
			long[] MAArray = new long[barCount];
			int type = parameter.getSmoothing();
			StudyUtil.genCalcMAV(type, 0, barCount, averageMovingRangeInterval, inputArray, MAArray, barList);
			// For smoothing types 5 and 4, output starts at bar 1; otherwise it starts at interval
			// minus 1, e.g. an interval of 10 starts at bar 9.
			int outStart = (type == TYPE_PARABOLIC_TIME_HALF_LIFE || type == TYPE_SMOOTHED_CURVE_FITTING)?1:averageMovingRangeInterval - 1;
			
			long[] arkcArray = new long[barCount];
			long[] arkiArray = new long[barCount];
			StudyUtil.calcAveRangeChannel(outStart, barCount, mendDataInterval, arkFactor, highInputArray, lowInputArray, arkcArray, arkiArray, MAArray);
			int numberFormat = getNumberFormat(barList);
			// The results are passed to copyArray with a start offset: the interval for Mid, and
			// interval plus mend interval minus 2 for both channel lines, e.g. 10 and 5 give 13.
			long[] resultsArrayNew = StudyUtil.copyArray(MAArray, averageMovingRangeInterval);
			StudyResultData studyResult = new StudyResultData("Mid", resultsArrayNew, 1, numberFormat, barList.size(), sid.getDisplayPriceBase());
			sid.addResult(studyResult);
			
			numberFormat = getNumberFormat(barList);
			resultsArrayNew = StudyUtil.copyArray(arkcArray, averageMovingRangeInterval + mendDataInterval - 2);
			studyResult = new StudyResultData("ARC+", resultsArrayNew, 1, numberFormat, barList.size(), sid.getDisplayPriceBase());
			sid.addResult(studyResult);
			
			numberFormat = getNumberFormat(barList);
			resultsArrayNew = StudyUtil.copyArray(arkiArray, averageMovingRangeInterval + mendDataInterval - 2);
			studyResult = new StudyResultData("ARC-", resultsArrayNew, 1, numberFormat, barList.size(), sid.getDisplayPriceBase());
			sid.addResult(studyResult);
		}
	}
}
