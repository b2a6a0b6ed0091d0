/*
 * Sums order volume per bar from the order's tracking messages, for tick or intraday history only.
 * Any other history type leaves the results empty after the reset, and nothing is added when order
 * is null. Tick mode totals each bar's pre-grouped message list. Intraday mode walks the messages
 * in order and assigns each fill to the first bar whose time is later than the fill.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class OrderVolumeStudy : OrderStudyAction
	{
		private const System.String SHORT_NAME = "OrderVolume";
		
		private void  doTickStudy(BarCollection barList, StudyInfoData sid, ChartOrderWrapper order)
		{
			if (order != null)
			{
				long[] cArr = new long[barList.size()];
				
				// Slot i of this array is totalled into cArr[i], and a null slot gives 0.
				java.util.List[] oeArray = getReorderedOEMessageList(barList, order.getTrackingMessages());
				for (int i = 0; i < oeArray.Length; i++)
				{
					int volCnt = 0;
					java.util.List msgOrgList = oeArray[i];
					if (msgOrgList != null)
					{
						java.util.Iterator e = msgOrgList.iterator();
						while (e.hasNext())
						{
							com.telnenix.fa.data.oe.OEMessage msg = (com.telnenix.fa.data.oe.OEMessage) e.next();
							
							int vol = msg.getLong(36).getInteger();					
							volCnt += vol;
						}
					}
					cArr[i] = volCnt;
				}
				sid.setSkipZeros(true);
				StudyResultData r = new StudyResultData(SHORT_NAME, cArr, 2, 49, barList.size(), 49);
				sid.addResult(r);
			}
		}
		
		private void  doIntradayStudy(BarCollection barList, StudyInfoData sid, ChartOrderWrapper order)
		{
			if (order != null)
			{
				int ctr = 0;
				// msgIndex holds the last counted fill, so each later bar resumes after it and no
				// fill is counted twice.
				int msgIndex = - 1;
				long[] result = new long[barList.size()];
				
				java.util.List msgOrgList = order.getTrackingMessages();
				java.util.Iterator e = barList.iterator();
				while (e.hasNext())
				{
					BarData bar = (BarData) e.next();
					int volCum = 0;
					
					java.util.GregorianCalendar barTimeGC = bar.getTime();
					
					for (int doneKey = 0, msgIndexCtr = msgIndex + 1; msgIndexCtr < msgOrgList.size() && doneKey == 0; msgIndexCtr++)
					{
						com.telnenix.fa.data.oe.OEMessage msgOrg = (com.telnenix.fa.data.oe.OEMessage) msgOrgList.get(msgIndexCtr);
						if (ChartOrderWrapper.isAFill(msgOrg))
						{
							java.util.GregorianCalendar msgOrgGC = getCal(msgOrg);
							
							// Fills strictly before the bar time count for this bar; the first
							// fill at or after it ends the scan and stays for the next bar, while
							// non-fill messages are passed over without moving msgIndex.
							if (msgOrgGC.getTimeInMillis() < barTimeGC.getTimeInMillis())
							{
								int vol = msgOrg.getLong(36).getInteger();
								
								volCum += vol;
								msgIndex = msgIndexCtr;
							}
							else
							{
								doneKey = 1;
							}
						}
					}
					result[ctr++] = volCum;
				}
				StudyResultData r = new StudyResultData(SHORT_NAME, result, 2, 49, barList.size(), 49);
				sid.addResult(r);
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
