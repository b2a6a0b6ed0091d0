/*
 * Marks the bars where an order was replaced, producing one result named OrderReplace in which
 * marked bars hold 9 and all others hold 0. doStudy clears results and picks a path by history
 * type. For tick data each tracking message is matched to a bar by time, and for intraday data
 * bars and message wrappers are walked together in time order. For any other history type, or when
 * order is null, no result is added.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using ChartOEMessageWrapper = com.telnenix.fa.data.chart.ChartOEMessageWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using BarData = com.telnenix.fa.data.chart.BarData;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;
	using OEFieldAction = com.telnenix.fa.data.oe.OEFieldAction;
	using OEMessage = com.telnenix.fa.data.oe.OEMessage;

	public class OrderReplaceStudy : OrderStudyAction
	{

		private const string studyShortName = "OrderReplace";

		//------------------------------------------------------------------------------

		private void doTickStudy(BarCollection barCollection, StudyInfoData studyInfoData, ChartOrderWrapper order)
		{
			if (order == null)
				return;
			long[] studyValues = new long[barCollection.size()];
			java.util.List trackingMessages = order.getTrackingMessages();
			java.util.Iterator iter = trackingMessages.iterator();
			while (iter.hasNext())
			{
				OEMessage msg = (OEMessage) iter.next();
				java.util.GregorianCalendar cal = getCal(msg);

				// Only messages whose field 25 holds action value 9 mark a bar, and messages
				// outside the collection's time bounds are ignored.
				OEFieldAction actionField = (OEFieldAction) msg.findField(25);
				if (actionField != null)
				{
					if (actionField.getInteger() == 9)
					{
						if (barCollection.compareTimeInBounds(cal) == 0)
						{
							int barSize = barCollection.size();
							for (int i = 0; i < barSize; ++i)
							{
								BarData bar = barCollection.getBarAt(i);
								// Marks the first bar whose time is at or after the message time;
								// bars with a null time are passed over.
								if ((bar.getTime() != null) && cal.getTime().compareTo(bar.getTime().getTime()) <= 0)
								{
									studyValues[i] = 9;
									break;
								}
							}
						}
					}
				}
			}
			studyInfoData.setSkipZeros(true);
			StudyResultData _srd = new StudyResultData(studyShortName, studyValues, 8, 0, barCollection.size(), 0);
			studyInfoData.addResult(_srd);
		}

		//------------------------------------------------------------------------------
		private void doIntradayStudy(BarCollection barCollection, StudyInfoData studyInfoData, ChartOrderWrapper order)
		{
			if (order == null)
				return;
			// Index of the last message already consumed; each bar resumes scanning just after it,
			// so each message is checked in a single forward pass over the bars.
			int exitOuterLoopIndex = -1;
			int valuesIndex = 0;
			long[] studyValues = new long[barCollection.size()];

			java.util.List trackingMessageWrappers = order.getTrackingMessageWrappers();
			java.util.Iterator barIter = barCollection.iterator();
			while (barIter.hasNext())
			{
				BarData barData = (BarData) barIter.next();
				java.util.GregorianCalendar barTime = barData.getTime();

				bool exitInnerLoop = false;
				// The pass relies on both the bars and the wrappers being in ascending time order.
				// The first message at or after the bar's time ends the scan, and that message is
				// checked again for the next bar.
				for (int j = exitOuterLoopIndex + 1; j < trackingMessageWrappers.size() && !exitInnerLoop; j++)
				{
					ChartOEMessageWrapper ordMsgWrapper = (ChartOEMessageWrapper) trackingMessageWrappers.get(j);
					java.util.GregorianCalendar ordmsgTime = ordMsgWrapper.getTime();
					// A message counts for this bar only if it is strictly earlier than the bar's
					// time. With bars at times 0 and 5 and a replace at 2, the scan stops at the
					// replace for bar 0 and then consumes it for bar 1, marking index 1.
					if (ordmsgTime.getTimeInMillis() < barTime.getTimeInMillis())
					{
						if (ordMsgWrapper.isAReplace())
						{
							studyValues[valuesIndex] = 9;
						}
						exitOuterLoopIndex = j;
					}
					else
					{
						exitInnerLoop = true;
					}
				}
				valuesIndex++;
			}

			studyInfoData.setSkipZeros(true);
			StudyResultData _srd = new StudyResultData(studyShortName, studyValues, 8, 0, barCollection.size(), 0);
			studyInfoData.addResult(_srd);
		}

		/// <seealso cref= com.telnenix.fa.data.chart.studies.StudyAction#doStudy(com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.finance.data.StudyInfoData,
		///      com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.chart.orders.ChartOrderWrapper, com.telnenix.fa.data.finance.bars.HistoryRequestOptions)
		///      </seealso>
		public override void doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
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
