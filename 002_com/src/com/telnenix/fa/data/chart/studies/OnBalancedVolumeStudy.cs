/*
 * Builds an on-balance volume series from one chosen bar field and each bar's volume, and can
 * smooth the field first. doStudy gathers the arrays and decides the result name, and calc_obv
 * does the running accumulation.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using FieldID = com.telnenix.fa.data.FieldID;
	using FieldIDList = com.telnenix.fa.data.FieldIDList;
	using StudyParameterData = com.telnenix.fa.data.chart.StudyParameterData;
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using ChartOrderWrapper = com.telnenix.fa.data.chart.ChartOrderWrapper;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using BarData = com.telnenix.fa.data.chart.BarData;
	using HistoryRequestOptions = com.telnenix.fa.data.chart.HistoryRequestOptions;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class OnBalancedVolumeStudy : StudyAction
	{
		/// <summary>
		/// Keeps a running total that starts at 0 on the first bar. Each later bar adds its volume
		/// when the value rises, subtracts it when the value falls, and leaves the total unchanged
		/// otherwise. Data 10, 12, 12, 11 with volume 5, 3, 4, 2 gives 0, 3, 3, 1. If any array is
		/// empty, nothing is written.
		/// </summary>
		protected internal virtual void calc_obv(long[] data, long[] vo, long[] outOBV)
		{
			if (data.Length > 0 && vo.Length > 0 && outOBV.Length > 0)
			{
				long accum = 0;
				outOBV[0] = accum = 0;
				for (int i = 1; i < data.Length; i++)
				{
					if (data[i] > data[i - 1])
					{
						accum += vo[i];
					}
					else if (data[i] < data[i - 1])
					{
						accum -= vo[i];
					}
					outOBV[i] = accum;
				}
			}
		}

		/// <seealso cref= com.telnenix.fa.data.chart.studies.StudyAction#doStudy(com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.finance.data.StudyInfoData,
		///      com.telnenix.fa.data.finance.bars.BarCollection,
		///      com.telnenix.fa.data.chart.orders.ChartOrderWrapper, com.telnenix.fa.data.finance.bars.HistoryRequestOptions)
		///      </seealso>
		public override void doStudy(BarCollection barList, StudyInfoData studyInfoData, BarCollection orderBarCollection, ChartOrderWrapper order, HistoryRequestOptions historyRequestOptions)
		{
			studyInfoData.resetResults();
			java.util.Iterator iter = studyInfoData.iterator();
			// Only the first parameter is used; it supplies the input field, the smoothing type
			// and the smoothing length.
			StudyParameterData spd = (StudyParameterData)iter.next();
			string input = spd.getInput();
			FieldID fid = FieldIDList.get(input);
			int id = fid.getID();
			long[] data = new long[barList.size()];
			long[] volume = new long[barList.size()];
			long[] outOBV = new long[barList.size()];
			for (int i = 0; i < barList.size(); i++)
			{
				BarData bar = barList.getBarAt(i);
				data[i] = bar.getValue(id);
				volume[i] = bar.getVolume();
			}
			string name = "OBV";
			int smoo = spd.getSmoothing();
			if (smoo != 0)
			{
				java.lang.Integer val = (java.lang.Integer) spd.getValue();
				StudyUtil.genCalcMAV(smoo, 0, outOBV.Length, val.intValue(), data, outOBV, barList);
				// When smoothing is set, the smoothed field replaces the raw one, a fresh output
				// array is allocated, and the result is renamed SPOBV, so OBV is then accumulated
				// over the smoothed values.
				data = outOBV;
				outOBV = new long[barList.size()];
				name = "SPOBV";
			}
			calc_obv(data, volume, outOBV);
			StudyResultData _srd = new StudyResultData(name, outOBV, 1, 49, barList.size(), 49);
			studyInfoData.addResult(_srd);

		}
	}
}
