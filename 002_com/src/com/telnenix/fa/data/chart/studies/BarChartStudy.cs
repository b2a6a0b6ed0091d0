/*
 * Copies each bar's open, high, low and close values into four result series so bars can be
 * plotted as a study, and later refreshes the last slot of each series. doStudy builds one series
 * per entry of studyInputs and names it by that input string. updateLastValue maps each series
 * back to its field through FieldIDList using that same name, so result names must stay equal to
 * field names. Both methods work on the results held by the StudyInfoData, and updateLastValue
 * locks that list while writing to it.
 */
using System;

namespace com.telnenix.fa.data.chart.studies
{

	using FieldID = com.telnenix.fa.data.FieldID;
	using FieldIDList = com.telnenix.fa.data.FieldIDList;
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using BarData = com.telnenix.fa.data.chart.BarData;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;
	using StringOut = com.telnenix.util.StringOut;

	public class BarChartStudy : StudyAction
	{
		/// <summary>
		/// The four inputs, in the order their results are added; each string is also the key
		/// passed to FieldIDList.get.
		/// </summary>
		private static string[] studyInputs = new string[] {com.telnenix.fa.resources.StudyBundle.OPEN, com.telnenix.fa.resources.StudyBundle.HIGH, com.telnenix.fa.resources.StudyBundle.LOW, com.telnenix.fa.resources.StudyBundle.CLOSE};

		/// <seealso cref= com.telnenix.fa.data.chart.studies.StudyAction#doStudy(com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.finance.data.StudyInfoData, com.telnenix.fa.data.finance.bars.BarCollection, com.telnenix.fa.data.chart.orders.ChartOrderWrapper, com.telnenix.fa.data.finance.bars.HistoryRequestOptions) </seealso>
		public override void doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			// Clears earlier results so that a rerun adds four new series instead of appending
			// them to the old ones.
			studyInfoData.resetResults();
			for (int ii = 0; ii < studyInputs.Length; ii++)
			{
				string input = studyInputs[ii];
				FieldID fid = FieldIDList.get(input);
				int id = fid.getID();
				long[] data = new long[barList.size()];
				for (int i = 0; i < barList.size(); i++)
				{
					BarData bar = barList.getBarAt(i);
					data[i] = bar.getValue(id);
				}
				int numberFormat = getNumberFormat(barList);
				int priceBase = getDisplayPriceBase(barList);
				StudyResultData _srd = new StudyResultData(input, data, 9, numberFormat, barList.size(), priceBase);
				studyInfoData.addResult(_srd);
			}
		}

		/// <seealso cref= StudyAction#updateLastValue(com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.finance.data.StudyInfoData) </seealso>
		public override void updateLastValue(BarCollection barList, StudyInfoData studyInfoData)
		{
			try
			{
				BarData bar = barList.getLastBar();
				if (bar != null)
				{
					java.util.List resultsList = studyInfoData.getResults();
					// Holds the list's monitor while iterating and writing, so other code that
					// locks the same list does not see it halfway through an update.
					lock (resultsList)
					{
						java.util.Iterator iter = resultsList.iterator();
						while (iter.hasNext())
						{
							StudyResultData _srd = (StudyResultData) iter.next();
							FieldID fid = FieldIDList.get(_srd.getName());
							int id = fid.getID();
							long newData = bar.getValue(id);
							int size = _srd.size();
							// Overwrites only the final slot, size - 1, with the last bar's value;
							// earlier slots keep what doStudy stored.
							_srd.setResultAt(size - 1, newData);
						}
					}
				}
			}
			catch (Exception e)
			{
				// Any failure is printed and swallowed, and series already updated keep their new
				// values.
				StringOut.printException(e);
			}
		}

	}

}
