using Iterator = java.util.Iterator;
using GregorianCalendar = java.util.GregorianCalendar;
using List = java.util.List;
using OEMessage = com.telnenix.fa.data.oe.OEMessage;
using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
using BarData = com.telnenix.fa.data.chart.BarData;

namespace com.telnenix.fa.data.chart.studies
{
	public class PercentCompleteStudy : OrderStudyAction
	{
		private const string studyShortName = "%Complete";
		private const int SCALE_FACTOR = 10000;

		/// <summary>
		/// Accumulates filled quantity across messages and plots it as a fraction of the last seen
		/// original quantity, scaled by 10000.
		/// </summary>
		private void  doTickStudy(BarCollection barList, StudyInfoData studyInfoData, ChartOrderWrapper order)
		{
			if (order != null)
			{
				List preStudyOrderTrackingMessages = getOrderMessagesBeforeVisibleRegion(barList, order.getTrackingMessages());
				List[] orderTrackingListPerBar = getReorderedOEMessageList(barList, order.getTrackingMessages());
				long[] pctCompleteValues = new long[barList.size()];
				double accumFilled = 0;
				long filledQty;
				long initialQty;
				int barIndex = 0;
				int pctFirstNonZeroIndex = - 1;

				// process the pre-chart msgs
				Iterator iter = preStudyOrderTrackingMessages.iterator();
				while (iter.hasNext())
				{
					OEMessage msg = (OEMessage)iter.next();
					OEFieldLong currentlyFilledQuantity = msg.getLong(36);
					filledQty = currentlyFilledQuantity.getLongInteger();
					accumFilled += filledQty;
					OEFieldLong origQty = msg.getLong(22);
					initialQty = origQty.getLongInteger();
					// Example: 250 filled of 1000 original gives 0.25, stored as 2500.
					double pctComplete = accumFilled / initialQty;
					// Every pre-chart message writes bar 0, so only the last one's percentage
					// survives there.
					pctCompleteValues[0] = (int)(pctComplete * SCALE_FACTOR);
	
					// mark this as the first non-zero index, so we can display
					// this index in the beginning of the chart
					pctFirstNonZeroIndex = 0;
				}
				
				// process the msgs of each bar
				for (int foobar = 0; foobar < orderTrackingListPerBar.Length; foobar++)
				{
					List list = orderTrackingListPerBar[foobar];
					
					if (list != null)
					{
						if (pctFirstNonZeroIndex < 0)
							pctFirstNonZeroIndex = barIndex;
						
						// If a bar's list is empty, the division below uses -1 and yields a
						// negative percentage.
						initialQty = - 1;

						iter = list.iterator();
						while (iter.hasNext())
						{
							OEMessage msg = (OEMessage)iter.next();
							OEFieldLong currentlyFilledQuantity = msg.getLong(36);
							filledQty = currentlyFilledQuantity.getLongInteger();
							accumFilled += filledQty;
							OEFieldLong origQty = msg.getLong(22);
							initialQty = origQty.getLongInteger();
						}
						
						double pctComplete = accumFilled / initialQty;
						// barIndex advances once per list slot, so it stays aligned with the bar
						// index only if the per-bar list has one slot per bar.
						pctCompleteValues[barIndex++] = (int)(pctComplete * SCALE_FACTOR);
					}
					else
					{
						barIndex++;
					}
				}
				
				// Bars without messages were left at 0 and take the prior bar's value here.
				fillInEmptyBarsWithPreviousValue(barList, pctCompleteValues);
				
				// Leading bars before the first order activity are dropped so the line begins
				// where the order does; index 0 needs no trim.
				if (pctFirstNonZeroIndex > 0)
					pctCompleteValues = StudyUtil.copyArray(pctCompleteValues, pctFirstNonZeroIndex);

				StudyResultData srd = new StudyResultData(studyShortName, pctCompleteValues,
					    1, 42,
						barList.size(), 42);
						
				studyInfoData.addResult(srd);
			}
		}
		
		/// <summary>
		/// Walks bars and fills in time order, giving each bar the percent complete of the latest
		/// fill strictly earlier than the bar time.
		/// </summary>
		private void  doIntradayStudy(BarCollection barList, StudyInfoData studyInfoData, ChartOrderWrapper order)
		{
			if (order != null)
			{
				int previousOrderMessageIndex = - 1;
				int index = 0;
				long[] pctCompleteValues = new long[barList.size()];
				int pctFirstNonZeroIndex = - 1;
				
				// The order tracking list has everything. Loop through and mark anything outside of
				// the barlist as empty. Add the values for everything else where it should be. FUN!
				List orderTrackingList = order.getTrackingMessageWrappers();
				
				Iterator iter = barList.iterator();
				// for every bar
				while (iter.hasNext())
				{
					BarData barData = (BarData) iter.next();
					GregorianCalendar barTime = barData.getTime();
					int barMatched = 0;
					double currentPercentage = 0.0;
					
					// for every order tracking message
					for (int orderMessageIndex = previousOrderMessageIndex + 1; orderMessageIndex < orderTrackingList.size() && barMatched == 0; orderMessageIndex++)
					{
						ChartOEMessageWrapper orderMessageWrapper = (ChartOEMessageWrapper) orderTrackingList.get(orderMessageIndex);
						if (orderMessageWrapper.isAFill())
						{
							GregorianCalendar orderTime = orderMessageWrapper.getTime();
							// if this order message goes before the bar, set the previous order index
							if (orderTime.getTimeInMillis() < barTime.getTimeInMillis())
							{
								previousOrderMessageIndex = orderMessageIndex;
							}
							// otherwise, if this order goes after this bar, match found, done.
							else
							{
								// The first fill at or after the bar time stops the scan for this
								// bar and is reconsidered for the next bar.
								barMatched = 1;
							}
						}
					}
					
					// there is some order with this bar data
					if (previousOrderMessageIndex >= 0)
					{
						ChartOEMessageWrapper oeMessage = (ChartOEMessageWrapper) orderTrackingList.get(previousOrderMessageIndex);
						if (oeMessage.isAFill())
						{
							currentPercentage = oeMessage.getPercentComplete();
						}
					}
					
					// found a pctComplete for this study, get its value
					if (currentPercentage != 0 && pctFirstNonZeroIndex < 0)
						pctFirstNonZeroIndex = index;
					
					pctCompleteValues[index++] = (int)(currentPercentage * SCALE_FACTOR);
				}
				
				if (pctFirstNonZeroIndex > 0)
					pctCompleteValues = StudyUtil.copyArray(pctCompleteValues, pctFirstNonZeroIndex);

				StudyResultData srd = new StudyResultData(studyShortName, pctCompleteValues,
					    1, 42,
						barList.size(), 42);
				studyInfoData.addResult(srd);
			}
		}
		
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
}
